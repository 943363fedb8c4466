// Plain stand-ins for the ad plugins: they reach no ad network and print each call.
using System;

namespace UnityEngine.Advertisements
{
    public static class Advertisement
    {
        public const bool isSupported = true;
        public static bool isInitialized;
        static bool videoLoaded;

        public static void Initialize(string gameId, bool testMode)
        {
            // Marks the video ready at once; real Unity Ads loads ads asynchronously, so IsReady
            // is false at first.
            isInitialized = true;
            videoLoaded = true;
            Console.WriteLine("Unity Ads init " + gameId + " test " + testMode);
        }

        public static bool IsReady()
        {
            return videoLoaded;
        }

        public static void Show()
        {
            Console.WriteLine("Unity Ads video");
            videoLoaded = false;
        }
    }
}

namespace ChartboostSDK
{
    public enum CBMediation
    {
        AdMob
    }

    public enum CBLocation
    {
        Default
    }

    public static class Chartboost
    {
        public static void setAutoCacheAds(bool autoCacheAds)
        {
            Console.WriteLine("Chartboost cache " + autoCacheAds);
        }

        public static void setMediation(CBMediation mediation, string version)
        {
            Console.WriteLine("Chartboost mediation " + mediation + " " + version);
        }

        public static void showInterstitial(CBLocation location)
        {
            Console.WriteLine("Chartboost ad " + location);
        }
    }
}

namespace GoogleMobileAds.Api
{
    public class BannerView
    {
    }

    public class InterstitialAd
    {
    }
}
