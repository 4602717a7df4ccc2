/*
 * Loads a banner, an interstitial and a rewarded video ad through the Google Mobile Ads plugin
 * when the Unity component starts, and exposes public methods that show each one. The interstitial
 * and rewarded methods act only once their ad has loaded, then request a fresh ad so a later call
 * can show again.
 */
using UnityEngine;
using GoogleMobileAds;
using GoogleMobileAds.Api;
public class ADmanager : MonoBehaviour
{
    private string APP_ID = "YOUR_ADMOB_APP_ID";
    private BannerView bannerView;
    private InterstitialAd interstitialAd;
    private RewardBasedVideoAd rewardBasedVideoAd;
    // Start is called before the first frame update
    private void Start()
    {
        //Banner
        this.RequestBanner();
        //InterstitialAd
        this.RequestInterstitialAd();
        //videoad
        this.RequestVideoad();
        MobileAds.Initialize(APP_ID);
    }
    private void RequestBanner()
    {
        string ADID ="YOUR_BANNER_AD_UNIT_ID";
        this.bannerView=new BannerView(ADID, AdSize.SmartBanner, AdPosition.Top);
        AdRequest request = new AdRequest.Builder().Build();
        this.bannerView.LoadAd(request);
    }
    private void RequestInterstitialAd()
    {
        string ADID = "YOUR_INTERSTITIAL_AD_UNIT_ID";
        this.interstitialAd = new InterstitialAd(ADID);
        AdRequest request = new AdRequest.Builder().Build();
        this.interstitialAd.LoadAd(request);
    }
    private void RequestVideoad()
    {
        string ADID = "YOUR_REWARDED_AD_UNIT_ID";
        // The rewarded ad comes from a shared singleton, so each request reloads that same object
        // with the unit id passed to LoadAd.
        this.rewardBasedVideoAd = RewardBasedVideoAd.Instance;
        AdRequest request = new AdRequest.Builder().Build();
        this.rewardBasedVideoAd.LoadAd(request, ADID);
    }
    public void Display_Banner()
    {
        // Requires Start to have run first, since bannerView is created there.
        this.bannerView.Show();
    }
    public void InterstitialAd_Show()
    {
        if (this.interstitialAd.IsLoaded())
        {
            this.interstitialAd.Show();
            // A new InterstitialAd replaces the one just shown, so until it loads, further calls
            // do nothing.
            this.RequestInterstitialAd();
        }
    }
    public void Rewardvideo_Ad()
    {
        if (this.rewardBasedVideoAd.IsLoaded())
        {
            this.rewardBasedVideoAd.Show();
            this.RequestVideoad();
        }
    }
}
