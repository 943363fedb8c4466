/*
 * Runs AdsManager against the printing ad stubs and checks the console text: the first copy stays
 * Instance and sets up once, and shows fall back to Chartboost once no video is ready.
 */
using System;
using System.IO;
using UnityEngine;
using UnityEngine.Advertisements;
using Xunit;

public class AdsManagerTests
{
    readonly StringWriter output = new StringWriter();

    public AdsManagerTests()
    {
        // xUnit makes a new instance per test but statics persist, so they are reset here.
        AdsManager.adsInitializer = null;
        Advertisement.isInitialized = false;
        Console.SetOut(output);
    }

    [Fact]
    public void FirstCopyBecomesInstanceAndSetsUpOnce()
    {
        AdsManager first = new GameObject().AddComponent<AdsManager>();
        AdsManager second = new GameObject().AddComponent<AdsManager>();

        Assert.Same(first, AdsManager.Instance);
        Assert.True(second.gameObject.destroyed);
        Assert.Equal("Chartboost cache True\nChartboost mediation AdMob 1.0\nUnity Ads init YOUR_UNITY_GAME_ID test False\n", output.ToString());
    }

    [Fact]
    public void ShowsVideoWhenReadyElseOneChartboostAdEachCall()
    {
        AdsManager ads = new GameObject().AddComponent<AdsManager>();
        output.GetStringBuilder().Clear();

        ads.showUnityAds();
        ads.showUnityAds();
        ads.showInterstitialAdsInCounter();
        ads.showChartBoostInterstitial();

        // The first show clears the stub's ready flag, so each later call falls back to
        // Chartboost.
        Assert.Equal("Unity Ads video\nChartboost ad Default\nChartboost ad Default\nChartboost ad Default\n", output.ToString());
    }
}
