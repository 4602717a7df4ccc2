/*
 * Runs Program.Main with the given button names, captures console output and counts exact lines,
 * checking that start initializes ads once and that each repeated press shows its ad again.
 */
using System;
using System.IO;
using Xunit;
public class ADmanagerTests
{
    private static int Lines(string line, params string[] buttons)
    {
        StringWriter output = new StringWriter();
        Console.SetOut(output);
        Program.Main(buttons);
        // Splitting on the line plus a newline gives one more piece than there are matches: two
        // shown lines leave three pieces, so the count is 2.
        return output.ToString().Split(line + Environment.NewLine).Length - 1;
    }
    [Fact]
    public void StartInitializesMobileAds()
    {
        Assert.Equal(1, Lines("Mobile Ads initialized: YOUR_ADMOB_APP_ID"));
    }
    [Fact]
    public void BannerShowsOnEveryPress()
    {
        Assert.Equal(2, Lines("Ad shown: YOUR_BANNER_AD_UNIT_ID", "Display_Banner", "Display_Banner"));
    }
    [Fact]
    public void InterstitialShowsOnEveryPress()
    {
        Assert.Equal(2, Lines("Ad shown: YOUR_INTERSTITIAL_AD_UNIT_ID", "InterstitialAd_Show", "InterstitialAd_Show"));
    }
    [Fact]
    public void RewardedVideoShowsOnEveryPress()
    {
        Assert.Equal(2, Lines("Ad shown: YOUR_REWARDED_AD_UNIT_ID", "Rewardvideo_Ad", "Rewardvideo_Ad"));
    }
}
