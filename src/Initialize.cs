/*
 * Starts the ad and push SDKs when the object loads: the Tapjoy and GameThrive keys depend on the
 * selected ad version, while Ogury and Heyzap start for every version.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public class Initialize : MonoBehaviour
{
	private void Awake()
	{
		if (AD.adVersion == Version.Default)
		{
			TapjoyAndroid.init("YOUR_TAPJOY_APP_ID", "YOUR_TAPJOY_SECRET_KEY");
			print("Initialize Tapjoy");
			GameThrive.Init("YOUR_GAMETHRIVE_APP_ID", "YOUR_GOOGLE_PROJECT_NUMBER", HandleNotification);
		}
		// Any other version skips Tapjoy and GameThrive entirely.
		if (AD.adVersion == Version.LeTang)
		{
			TapjoyAndroid.init("YOUR_LETANG_TAPJOY_APP_ID", "YOUR_LETANG_TAPJOY_SECRET_KEY");
			print("Initialize Tapjoy");
			GameThrive.Init("YOUR_LETANG_GAMETHRIVE_APP_ID", "YOUR_LETANG_GOOGLE_PROJECT_NUMBER", HandleNotification);
		}
		WPresage.Initialize();
		print("Initialize Ogury");
		HeyzapAds.start("YOUR_HEYZAP_PUBLISHER_ID", HeyzapAds.FLAG_NO_OPTIONS);
		// Heyzap must start before these fetches preload the "default" ads.
		HZInterstitialAd.fetch("default");
		HZIncentivizedAd.fetch("default");
		print("Initialize Heyzap");
		PlayerPrefs.SetInt("FirstAD", 1);
	}

	private void Start() { }

	/// <summary>
	/// Notifications passed in by GameThrive are ignored.
	/// </summary>
	private static void HandleNotification(string message, Dictionary<string, object> additionalData, bool isActive)
	{
	}
}
