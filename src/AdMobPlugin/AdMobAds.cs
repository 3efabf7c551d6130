/*
 * Keeps a single ad object alive across scene loads and drives banner and interstitial ads through
 * Prime31.AdMob. Awake keeps the first instance, which is the only one with requestBanner set, and
 * destroys any later duplicates. Start creates the bottom-centre smart banner, requests an
 * interstitial and unhides the banner. Update then tries an interstitial roughly every 40 seconds.
 * The static show and hide methods let other code control ads through the class, without holding
 * an instance.
 */
using UnityEngine;

namespace AdMobPlugin
{
	public class adMobAds : MonoBehaviour
	{
		public bool requestBanner;
		public  float _timer = 0f;	

		[SerializeField] [Header("adMob Settings")]  private string _iosBannerAdID = string.Empty;
		[SerializeField]  private string _iosInterstitialAdID = string.Empty;

		[SerializeField]  private string _andyBannerAdID = string.Empty;
		[SerializeField]  private string _andyInterstitialAdID =string.Empty;

		/// <summary>
		/// Set by the first Awake to run and returned by GetInstance; stays null until an instance
		/// has woken.
		/// </summary>
		public static adMobAds _instance = null;


		private void Awake()
		{		
			if (_instance == null) {
				requestBanner = true;
				_instance = this;
				DontDestroyOnLoad (gameObject);	

			} else {
				requestBanner = false;
				Destroy (gameObject);	
			}				

		}
			
		public static adMobAds GetInstance() {
			return _instance;
		}

		private void Start()
		{
		
			RequestBanner ();
			Debug.Log ("Banner is Requested");
			RequestInterstitial();
		ShowBanner ();
		}
	
		private void Update()
		{		

			_timer += Time.deltaTime;
			// The timer counts seconds whatever the frame rate. If a frame pushes it from 39.99 to
			// 40.02, it resets to 0 and the 0.02 overshoot is dropped.
			if (_timer > 40) {
				_timer = 0f;
				ShowInterstitial ();	
				// A new request follows every attempt, so whether or not an interstitial was
				// ready, another is loading for the next cycle.
				RequestInterstitial();
			}
		}
			
		public void RequestInterstitial()
		{
		// This call takes the Android ID first and the iOS ID second, the opposite of the
		// createBanner call in RequestBanner.
		Prime31.AdMob.requestInterstital(_andyInterstitialAdID, _iosInterstitialAdID);

		}
		public static void ShowBanner()
		{
			Prime31.AdMob.hideBanner(false);
			Debug.Log ("Banner is Shown");
		}
		public void SetTestDevices()
		{
			Prime31.AdMob.setTestDevices (new string[] { "" });
		}
		public static void ShowInterstitial()
		{
			
			if (Prime31.AdMob.isInterstitalReady())
			{
				Prime31.AdMob.displayInterstital();
				Debug.Log ("Interstitial is shown");
			}else
			{
				Debug.Log ("Interstitial is Not Ready Yet...!!");
			}
		}

		public static void HideBanner()
		{
			Prime31.AdMob.hideBanner (true);
			Debug.Log ("Banner is Hidden");
		}
			
		public void RequestBanner()
		{
			Prime31.AdMob.createBanner(_iosBannerAdID, _andyBannerAdID, Prime31.AdMobBanner.SmartBanner, Prime31.AdMobLocation.BottomCenter);
			
		}

		public bool IsTablet() 
		{
			// The diagonal in inches comes from pixels divided by dpi. For example, 1080x1920 at
			// 440 dpi gives 2.45 by 4.36 inches, about 5.0 diagonal, so this returns false.
			float width = Screen.width / Screen.dpi;
			float height = Screen.height / Screen.dpi;
			double screenInches = Mathf.Sqrt(Mathf.Pow(width, 2) + Mathf.Pow(height, 2));
			if (screenInches >= 6.0) 
			{
				return true;
			}
			return false;   
		}
				

}//class
}//namespace
