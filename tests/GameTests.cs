/*
 * Runs each game script through the stub engine's Run, then checks the console lines the ad stubs
 * write, the Animator floats or stored enum values.
 */
using System;
using System.IO;
using UnityEngine;
using Xunit;
using ZENVOVIK;

public class GameTests {
	/// <summary>
	/// Console.SetOut replaces the process-wide writer, so every line written while play runs is
	/// captured, and RemoveEmptyEntries drops the empty piece after the last newline.
	/// </summary>
	static string[] Shown(Action play) {
		var console = new StringWriter();
		Console.SetOut(console);
		play();
		return console.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries);
	}

	[Fact]
	public void AdsKeepTheScreenOnAndShowAdColonyThenUnityAdsEvery300Seconds() {
		// It is set to 0 first, so the check for -1 below holds only if running Ads changed it.
		Screen.sleepTimeout = 0;
		Assert.Equal(new[] { "AdColony: video shown in YOUR_ADCOLONY_ZONE_ID", "Unity Ads: ad shown for YOUR_UNITY_ADS_GAME_ID" }, Shown(() => new Ads().Run(300)));
		Assert.Equal(-1, Screen.sleepTimeout);
	}

	[Fact]
	public void OnloadShowsOneAdAndPlayAVideoSkipsAZoneWithNoVideo() {
		var scene = new onload();
		Assert.Equal(new[] { "AdColony: video shown in YOUR_ADCOLONY_ZONE_ID" }, Shown(() => {
			scene.Run(0);
			scene.PlayAVideo("YOUR_ADCOLONY_ZONE_ID");
			scene.PlayAVideo("");
		}));
	}

	[Fact]
	public void ResponsiveTurnsTheAxesIntoSpeedAndDirection() {
		Input.axes["Horizontal"] = -1;
		Input.axes["Vertical"] = 0;
		var character = new Responsive();
		character.Run(0);
		// The trailing 3 rounds both floats to three decimal places before comparing them.
		Assert.Equal(6, character.GetComponent<Animator>().GetFloat("Speed"), 3);
		Assert.Equal(-90, character.GetComponent<Animator>().GetFloat("Direction"), 3);
	}

	[Fact]
	public void ZenvovikEnumsKeepTheirStoredNumbers() {
		Assert.Equal(6, (int)AAMode.DLAA);
		Assert.Equal(1, (int)BloomScreenBlendMode.Add);
		// default gives the enum's zero value, so Auto must be the member stored as 0.
		Assert.Equal(HDRBloomMode.Auto, default(HDRBloomMode));
		Assert.Equal(2, (int)LensflareStyle34.Combined);
	}
}
