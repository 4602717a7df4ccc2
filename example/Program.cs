// Does Unity's part: creates ADmanager, calls its Start as the engine does, then presses the named buttons.
using System.Reflection;
public static class Program
{
    public static void Main(string[] buttons)
    {
        ADmanager manager = new ADmanager();
        typeof(ADmanager).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(manager, null);
        foreach (string button in buttons)
        {
            typeof(ADmanager).GetMethod(button).Invoke(manager, null);
        }
    }
}
