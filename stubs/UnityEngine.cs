// Stand-in for the Unity engine: only the base class that ADmanager uses.
namespace UnityEngine;
public class MonoBehaviour
{
}
