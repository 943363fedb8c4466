using UnityEngine;

// Does the engine's part: adding AdsManager to a GameObject calls its Awake.
class Program
{
    static void Main()
    {
        AdsManager ads = new GameObject().AddComponent<AdsManager>();
        ads.showUnityAds();
        ads.showUnityAds();
        ads.showChartBoostInterstitial();
    }
}
