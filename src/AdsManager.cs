/*
 * Loads ads when the scene starts: a Chartboost interstitial three seconds later, an AdMob banner
 * right away, and an AdMob interstitial only while onceIncer is false. Public methods let other
 * scripts request these ads again.
 */
using UnityEngine;
using UnityEngine.UI;
public class AdsManager : MonoBehaviour
{
    public bool boolInterstial;
    public bool onceIncer;
    public string adMobBannerID = "ca-app-pub-XXXXXXXXXXXXXXXX/XXXXXXXXXX";
    public string adMobInterstitialID = "ca-app-pub-XXXXXXXXXXXXXXXX/YYYYYYYYYY";

    void Start()
    {
        // Invoke finds the method by its name string, so renaming showChartboostInterstitial
        // silently stops the delayed ad.
        Invoke("showChartboostInterstitial", 3f);
        showAdMobBaner();
        boolInterstial = false;
        // onceIncer is public, so if it is already true (set in the Inspector, say), Start skips
        // this request.
        if (!onceIncer)
        {
            onceIncer = true;
            RequestInterstitial();
        }
    }
    public void showAdMobBaner()
    {
        RequestBanner();
    }
    public void showAdMobIntertitial()
    {
        RequestInterstitial();
    }
    private void RequestBanner()
    {
        // Each call builds a new banner and keeps no reference to it.
        new BannerView(adMobBannerID).LoadAd();
    }
    private void RequestInterstitial()
    {
        new InterstitialAd(adMobInterstitialID).LoadAd();
    }
    public void showChartboostInterstitial()
    {
        Chartboost.showInterstitial();
    }
    public void showChartboostRewardedVideo()
    {
        Chartboost.showRewardedVideo();
    }
    void Update()
    {

    }
}
