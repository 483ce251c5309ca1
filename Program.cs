// Unity's part: sets the fields, calls Start, presses the button each input line names.
using System.Reflection;
var ads = new AdsManager { adMobBannerID = args[0], adMobInterstitialID = args[1], onceIncer = bool.Parse(args[2]) };
ads.GetType().GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(ads, null);
while (System.Console.ReadLine() is string line)
{
    ads.GetType().GetMethod(line, System.Type.EmptyTypes)?.Invoke(ads, null);
}
