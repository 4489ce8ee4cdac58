/// <summary>
/// Holds ad-network and analytics IDs, a developer name and five package identifiers as static
/// members, so other code reads them without creating an instance.
/// </summary>
public class AdsIds
{
	public AdsIds()
	{
	}

	public const string developer = "obdeLin+Games";

	/// <summary>
	/// These ID fields are static but not const, so code can reassign them at runtime, unlike the
	/// developer and game strings.
	/// </summary>
	public static string admobBannerId = "YOUR_ADMOB_BANNER_ID";

	public static string admobFullId = "YOUR_ADMOB_INTERSTITIAL_ID";

	public static string admobRewardId = "YOUR_ADMOB_REWARDED_ID";

	public static string unityId = "YOUR_UNITY_ADS_GAME_ID";

	public static string googleAnalysisId = "YOUR_GOOGLE_ANALYTICS_ID";

	public static string chartboostAppId = "YOUR_CHARTBOOST_APP_ID";

	public static string chartboostAppSign = "YOUR_CHARTBOOST_APP_SIGNATURE";

	/// <summary>
	/// The game strings follow reverse-domain package-name form.
	/// </summary>
	public const string game1 = "com.real.city.speed.cars.fast.racing.obdelin";
	public const string game2 = "com.racing.car.driving.city.obdelin";
	public const string game3 = "com.speed.racing.traffic.fast.mar.obdelin";
	public const string game4 = "com.racing.moto.fever.obdelin";
	public const string game5 = "com.racing.moto.mar.obdelin";

}
