// Stand-in for the Unity Ads service: it shows no ad, it writes on the console the one it would show.
namespace UnityEngine.Advertisements {
	public static class Advertisement {
		static string gameId;

		public static void Initialize(string gameId, bool testMode) {
			Advertisement.gameId = gameId;
		}

		public static void Show(string placementId) {
			System.Console.WriteLine("Unity Ads: ad shown for " + gameId);
		}
	}
}
