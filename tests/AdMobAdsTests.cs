using System.Reflection;
using AdMobPlugin;
using Prime31;
using UnityEngine;
using Xunit;

public class AdMobAdsTests
{
	/// <summary>
	/// xUnit builds a new instance per test, so this runs before each one; without it a registered
	/// manager or loaded interstitial from an earlier test would change results.
	/// </summary>
	public AdMobAdsTests()
	{
		adMobAds._instance = null;
		AdMob.bannerId = AdMob.interstitialId = null;
		AdMob.bannerHidden = true;
		AdMob.interstitialLoaded = false;
		AdMob.interstitialsShown = 0;
		AdMob.testDevices = null;
	}

	static adMobAds Wake()
	{
		var ads = new adMobAds();
		foreach (var id in new[] { "_iosBannerAdID", "_iosInterstitialAdID", "_andyBannerAdID", "_andyInterstitialAdID" })
			typeof(adMobAds).GetField(id, BindingFlags.NonPublic | BindingFlags.Instance).SetValue(ads, id);
		Send(ads, "Awake");
		return ads;
	}

	static void Send(adMobAds ads, string message) =>
		typeof(adMobAds).GetMethod(message, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(ads, null);

	[Fact]
	public void FirstToWakeIsTheOnlyManager()
	{
		var first = Wake();
		// The second Wake finds the first already registered, so the copy is destroyed and never
		// asks for a banner.
		var copy = Wake();
		Assert.Same(first, adMobAds.GetInstance());
		Assert.True(first.requestBanner);
		Assert.True(first.gameObject.keptOnLoad);
		Assert.False(first.gameObject.destroyed);
		Assert.False(copy.requestBanner);
		Assert.True(copy.gameObject.destroyed);
	}

	[Fact]
	public void StartShowsBannerAndLoadsInterstitial()
	{
		var ads = Wake();
		Assert.True(AdMob.bannerHidden);
		Send(ads, "Start");
		Assert.Equal("_andyBannerAdID", AdMob.bannerId);
		Assert.Equal(AdMobBanner.SmartBanner, AdMob.bannerType);
		Assert.Equal(AdMobLocation.BottomCenter, AdMob.bannerLocation);
		Assert.False(AdMob.bannerHidden);
		Assert.Equal("_andyInterstitialAdID", AdMob.interstitialId);
		Assert.True(AdMob.interstitialLoaded);
	}

	[Fact]
	public void UpdateShowsInterstitialAfterFortySeconds()
	{
		var ads = Wake();
		ads.RequestInterstitial();
		// Forty seconds alone shows nothing; the extra half second passes the threshold, after
		// which the timer is zero and a new interstitial is loaded.
		Time.deltaTime = 40f;
		Send(ads, "Update");
		Assert.Equal(0, AdMob.interstitialsShown);
		Time.deltaTime = 0.5f;
		Send(ads, "Update");
		Assert.Equal(1, AdMob.interstitialsShown);
		Assert.True(AdMob.interstitialLoaded);
		Assert.Equal(0f, ads._timer);
	}

	[Fact]
	public void BannerHidesAndShowsOnDemand()
	{
		adMobAds.HideBanner();
		Assert.True(AdMob.bannerHidden);
		adMobAds.ShowBanner();
		Assert.False(AdMob.bannerHidden);
	}

	[Fact]
	public void InterstitialShowsOnlyWhenLoaded()
	{
		new adMobAds().RequestInterstitial();
		adMobAds.ShowInterstitial();
		// The first call uses up the loaded interstitial, so the second finds none ready.
		adMobAds.ShowInterstitial();
		Assert.Equal(1, AdMob.interstitialsShown);
	}

	[Fact]
	public void SetTestDevicesHandsThePluginItsList()
	{
		new adMobAds().SetTestDevices();
		Assert.Equal(new[] { "" }, AdMob.testDevices);
	}

	[Theory]
	[InlineData(1080, 1920, 480, false)]
	[InlineData(1536, 2048, 264, true)]
	public void TabletIsSixInchesOrMore(int width, int height, float dpi, bool tablet)
	{
		Screen.width = width;
		Screen.height = height;
		Screen.dpi = dpi;
		Assert.Equal(tablet, new adMobAds().IsTablet());
	}
}
