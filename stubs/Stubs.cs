// Stand-ins for the Unity engine and the ad and push SDKs: they write what they are handed to the console.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
	public class MonoBehaviour
	{
		public static void print(object message) => Console.WriteLine(message);
	}

	public static class PlayerPrefs
	{
		/// <summary>
		/// This stub only prints the key and value, unlike Unity, which saves the value under the
		/// key.
		/// </summary>
		public static void SetInt(string key, int value) => Console.WriteLine($"PlayerPrefs {key} {value}");
	}
}

public static class TapjoyAndroid
{
	public static void init(string appId, string secretKey) => Console.WriteLine($"Tapjoy {appId}");
}

public static class GameThrive
{
	public delegate void NotificationReceived(string message, Dictionary<string, object> additionalData, bool isActive);

	public static void Init(string appId, string googleProjectNumber, NotificationReceived notificationReceived) => Console.WriteLine($"GameThrive {appId}");
}

public static class WPresage
{
	public static void Initialize() { }
}

public static class HeyzapAds
{
	public const int FLAG_NO_OPTIONS = 0;

	public static void start(string publisherId, int flags) => Console.WriteLine($"Heyzap {publisherId}");
}

public static class HZInterstitialAd
{
	public static void fetch(string tag) { }
}

public static class HZIncentivizedAd
{
	public static void fetch(string tag) { }
}
