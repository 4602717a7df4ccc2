// Stand-in for the Google Mobile Ads plug-in, reaching no ad network: an ad loads at once, and Show
// prints its ad unit id; a shown interstitial or video is used up until loaded again.
using System;
namespace GoogleMobileAds.Api;
public enum AdSize { SmartBanner }
public enum AdPosition { Top }
public class AdRequest
{
    public class Builder
    {
        public AdRequest Build() { return new AdRequest(); }
    }
}
public static class MobileAds
{
    public static void Initialize(string appId) { Console.WriteLine("Mobile Ads initialized: " + appId); }
}
public class BannerView
{
    private string adUnitId;
    public BannerView(string adUnitId, AdSize adSize, AdPosition position) { this.adUnitId = adUnitId; }
    public void LoadAd(AdRequest request) { }
    public void Show() { Console.WriteLine("Ad shown: " + this.adUnitId); }
}
public class InterstitialAd
{
    protected string adUnitId;
    private bool loaded;
    public InterstitialAd(string adUnitId) { this.adUnitId = adUnitId; }
    public void LoadAd(AdRequest request) { this.loaded = true; }
    public bool IsLoaded() { return this.loaded; }
    public void Show() { Console.WriteLine("Ad shown: " + this.adUnitId); this.loaded = false; }
}
public class RewardBasedVideoAd : InterstitialAd
{
    public static readonly RewardBasedVideoAd Instance = new RewardBasedVideoAd();
    private RewardBasedVideoAd() : base(null) { }
    public void LoadAd(AdRequest request, string adUnitId) { this.adUnitId = adUnitId; this.LoadAd(request); }
}
