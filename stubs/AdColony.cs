// Stand-in for the AdColony service: one video is ready in each configured zone, and showing it writes a line on the console.
using System;
using System.Collections.Generic;

public static class AdColony {
	public static Action<bool> OnVideoFinished;
	static HashSet<string> ready = new HashSet<string>();

	public static void Configure(string appVersion, string appId, params string[] zoneIds) {
		ready.UnionWith(zoneIds);
	}

	public static bool IsVideoAvailable(string zoneId) {
		return ready.Contains(zoneId);
	}

	public static void ShowVideoAd(string zoneId) {
		Console.WriteLine("AdColony: video shown in " + zoneId);
		ready.Remove(zoneId);
		OnVideoFinished(true);
	}
}
