// Stand-in for the Prime31 AdMob plugin, which needs a phone: it shows no ad, and keeps as the
// Android side of the plugin the state that the calls set.
namespace Prime31
{
	public static class AdMob
	{
		public static string bannerId;
		public static AdMobBanner bannerType;
		public static AdMobLocation bannerLocation;
		public static bool bannerHidden = true;
		public static string interstitialId;
		public static bool interstitialLoaded;
		public static int interstitialsShown;
		public static string[] testDevices;

		public static void createBanner(string iosId, string androidId, AdMobBanner type, AdMobLocation location)
		{
			bannerId = androidId;
			bannerType = type;
			bannerLocation = location;
		}

		public static void requestInterstital(string androidId, string iosId)
		{
			interstitialId = androidId;
			interstitialLoaded = true;
		}

		public static void hideBanner(bool hide)
		{
			bannerHidden = hide;
		}

		public static bool isInterstitalReady()
		{
			return interstitialLoaded;
		}

		public static void displayInterstital()
		{
			interstitialLoaded = false;
			interstitialsShown++;
		}

		public static void setTestDevices(string[] devices)
		{
			testDevices = devices;
		}
	}
}
