/*
 * Keeps one scene-persistent ad object that sets up Chartboost and Unity Ads once, then shows
 * interstitials, letting a counter rotate between Unity Ads and Chartboost.
 */
using UnityEngine;
using GoogleMobileAds.Api;
using ChartboostSDK;
using UnityEngine.Advertisements;
using UnityEngine.UI;
public class AdsManager : MonoBehaviour
{
    public static AdsManager adsInitializer;

    public bool unityTestMode;
    public BannerView bannerView;
    public InterstitialAd interstitial;
    int currentAdCounter;
   
    /// <summary>
    /// The first instance becomes the shared one and runs setup; later copies destroy their game
    /// object.
    /// </summary>
    void Awake()
    {
        if (adsInitializer == null)
        {
            adsInitializer = this;
            MyStart();
        }
        else if (adsInitializer != this)
        {
            Destroy(this.gameObject);
        }
        DontDestroyOnLoad(this.gameObject);
    }

    public static AdsManager Instance
    {
        get
        {
            return adsInitializer;
        }
    }
    void MyStart()
    {
       
        Chartboost.setAutoCacheAds(true);
        Chartboost.setMediation(CBMediation.AdMob, "1.0");
        if (Advertisement.isSupported && !Advertisement.isInitialized)
        {
            // Skipped when the platform is unsupported or Unity Ads is already initialized.
            Advertisement.Initialize(unityId, unityTestMode);

        }
    }
  public  string unityId = "YOUR_UNITY_GAME_ID";
    public void showChartBoostInterstitial()
    {
        Chartboost.showInterstitial(CBLocation.Default);

    }
    public void showUnityAds()
    {
        if (Advertisement.IsReady())
        {
            Advertisement.Show();
          
        }

        else
            showInterstitialAdsInCounter();
    }

    /// <summary>
    /// If Unity Ads is never ready, the two methods recurse until Chartboost shows: from 0 the
    /// counter reaches 1 then 2; from 2 it reaches 3, resets to 0, then 1, then 2.
    /// </summary>
    public void showInterstitialAdsInCounter()
    {
        currentAdCounter += 1;


        // Steps 1 and 3 try Unity Ads and step 2 uses Chartboost; step 3 and any other value reset
        // the counter to 0.
        switch (currentAdCounter)
        {
            case 1:
                showUnityAds();
                break;

            case 2:
                showChartBoostInterstitial();
                break;


            case 3:
                currentAdCounter = 0;
                showUnityAds();
                break;

            default:
                currentAdCounter = 0;
                showUnityAds();
                break;
        }
    }
}
