/// <summary>
/// Holds per-platform settings for ads, analytics, store links and in-app purchase as static
/// members grouped by name prefix (iOS, Android, Amazon, Windows Phone, web); nothing here is
/// computed, and each value is only declared.
/// </summary>
public class AVAppConstants
{
	/// <summary>
	/// Unlike the const members below, this field and the zone arrays are plain static fields, so
	/// any caller can reassign them at run time and overwrite array elements.
	/// </summary>
	public static string iOSHeyZapKey = "YOUR_IOS_HEYZAP_KEY";
	public static string[] iOSAdColonyZones = new string[]
	{
		"YOUR_IOS_ADCOLONY_ZONE_1",
		"YOUR_IOS_ADCOLONY_ZONE_2"
	};
	public static string AndroidGooglePlayId = "YOUR_ANDROID_GOOGLE_PLAY_ID";
	public static string[] AndroidAdColonyZones = new string[]
	{
		"YOUR_ANDROID_ADCOLONY_ZONE_1",
		"YOUR_ANDROID_ADCOLONY_ZONE_2"
	};
	/// <summary>
	/// Holds three zones where the iOS and Android arrays hold two, so code indexing these arrays
	/// should check Length rather than assume a shared size.
	/// </summary>
	public static string[] AmazonAdColonyZones = new string[]
	{
		"YOUR_AMAZON_ADCOLONY_ZONE_1",
		"YOUR_AMAZON_ADCOLONY_ZONE_2",
		"YOUR_AMAZON_ADCOLONY_ZONE_3"
	};
	/// <summary>
	/// Const values are copied into each compiled caller, so changing one needs a rebuild of every
	/// assembly that reads it.
	/// </summary>
	public const string appReferralName = "Dog Run - Puppy Racing";
	public const string iOSAppId = "YOUR_IOS_APP_ID";
	public const string iOSAdMobKey = "YOUR_IOS_ADMOB_KEY";
	public const string iOSAdMobInterstitialKey = "YOUR_IOS_ADMOB_INTERSTITIAL_KEY";
	public const string iOSHouseAdLink = "https://ads.example/a/ad/45.xml/true";
	public const string iOSGoogleAnalyticsId = "YOUR_IOS_GOOGLE_ANALYTICS_ID";
	public const string iOSUnityAdsKey = "YOUR_IOS_UNITY_ADS_KEY";
	public const string iOSUnityAdsRewardString = "rewardedVideo";
	public const string iOSAdColonyAppKey = "YOUR_IOS_ADCOLONY_APP_KEY";
	public const string AndroidPackageName = "com.ixnono.dogracing3d";
	/// <summary>
	/// Same segments as AndroidPackageName with slashes in place of dots; keep both in step when
	/// renaming the package.
	/// </summary>
	public const string AndroidPackageId = "com/ixnono/dogracing3d";
	public const string AndroidAdMobKey = "YOUR_ANDROID_ADMOB_KEY";
	public const string AndroidInGameBannerAdMobKey = "YOUR_ANDROID_ADMOB_KEY";
	public const string AndroidAdMobInterstitialKey = "YOUR_ANDROID_ADMOB_INTERSTITIAL_KEY";
	public const string AndroidHouseAdLink = "http://ads.example/ad/46.json/true";
	public const string AndroidGoogleAnalyticsId = "YOUR_ANDROID_GOOGLE_ANALYTICS_ID";
	public const string AndroidHeyZapAppKey = "YOUR_ANDROID_HEYZAP_APP_KEY";
	public const string AndroidUnityAdsKey = "YOUR_ANDROID_UNITY_ADS_KEY";
	public const string AndroidUnityAdsRewardString = "rewardedVideo";
	public const string AndroidAdColonyAppKey = "YOUR_ANDROID_ADCOLONY_APP_KEY";
	public const string AmazonPackageName = "com.ixnono.dogracing3damazon";
	public const string AmazonAdMobKey = "YOUR_AMAZON_ADMOB_KEY";
	public const string AmazonAdMobInterstitialKey = "YOUR_AMAZON_ADMOB_INTERSTITIAL_KEY";
	public const string AmazonHouseAdLink = "http://ads.example/ad/47.xml/true";
	public const string AmazonGoogleAnalyticsId = "YOUR_AMAZON_GOOGLE_ANALYTICS_ID";
	public const string AmazonAdColonyAppKey = "YOUR_AMAZON_ADCOLONY_APP_KEY";
	public const string WP8StoreLink = "https://www.microsoft.com/store/apps/YOUR_WP8_STORE_APP_ID";
	public const string WindowsHouseAdLink = "http://ads.example/a/ad/23";
	public const string WP8HouseAdLink = "http://ads.example/a/ad/48.xml/true";
	public const string WP8AdUnitKey = "YOUR_WP8_AD_UNIT_KEY";
	public const string WP8AdAppId = "YOUR_WP8_AD_APP_ID";
	public const string WP8AdMobInterstitialKey = "YOUR_WP8_ADMOB_INTERSTITIAL_KEY";
	public const string WebAdLink = "http://ads.example/a/ad/31";
	/// <summary>
	/// Being const, this flag lets the compiler drop any branch it guards, so setting it to true
	/// changes which code is built rather than a value read at run time.
	/// </summary>
	public const bool CompileForAmazonAppStore = false;
	public const string AndroidIapEncodedKey = "YOUR_ANDROID_IAP_PUBLIC_KEY";
}
