// Stand-ins for Unity, AdMob and Chartboost: only what AdsManager calls.
using System;
using System.Threading;
namespace UnityEngine
{
    public class MonoBehaviour
    {
        public void Invoke(string methodName, float time)
        {
            // Unlike Unity, this runs the call on a new thread and skips non-public methods.
            new Thread(() =>
            {
                Thread.Sleep((int)(time * 1000));
                GetType().GetMethod(methodName)?.Invoke(this, null);
            }).Start();
        }
    }
}
namespace UnityEngine.UI { }
public class BannerView(string adUnitId)
{
    public void LoadAd()
    {
        Console.WriteLine("AdMob banner " + adUnitId);
    }
}
public class InterstitialAd(string adUnitId)
{
    public void LoadAd()
    {
        Console.WriteLine("AdMob interstitial " + adUnitId);
    }
}
public static class Chartboost
{
    public static void showInterstitial()
    {
        Console.WriteLine("Chartboost interstitial");
    }
    public static void showRewardedVideo()
    {
        Console.WriteLine("Chartboost rewarded video");
    }
}
