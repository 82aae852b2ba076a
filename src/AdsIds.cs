/*
 * Gathers store package names and ad and analytics account identifiers in one class, read through
 * its static members.
 */
using UnityEngine;

public class AdsIds {
	//实际ID
	public const string game1 = "com.racing.traffic.moto.d";
	/// <summary>
	/// These game values are const, so they are copied into calling code at compile time, and
	/// changing one requires recompiling the callers.
	/// </summary>
	public const string game2 = "com.real.drift.racing.rdr";
	public const string game3 = "com.moto.traffic.race.bush";
	public const string game4 = "com.moto.racing.rider.mrr";
	public const string game5 = "com.drift.car.traffic.racer.dctr";
	//admob广告ID
	public static string admobBannerId = "YOUR_ADMOB_BANNER_ID"; 
	/// <summary>
	/// Unlike the game constants, the ad and analytics IDs are mutable static fields, so other code
	/// can reassign them at runtime.
	/// </summary>
	public static string admobFullId = "YOUR_ADMOB_INTERSTITIAL_ID"; 
	public static string admobRewardId = "YOUR_ADMOB_REWARDED_ID";
	//unity广告ID
	public static string unityId = "YOUR_UNITY_ADS_GAME_ID";
	//google-analysis ID
	public static string googleAnalysisId = "YOUR_GOOGLE_ANALYTICS_ID";
	//chartboost广告ID
	public static string chartboostAppId = "YOUR_CHARTBOOST_APP_ID";
	public static string chartboostAppSign = "YOUR_CHARTBOOST_APP_SIGNATURE";
}
