// Stand-in for Unity's ad service, which is not rebuilt here: with no service to reach, it never
// initializes, no ad is ever ready and none is shown.

namespace UnityEngine.Advertisements
{
	public static class Advertisement
	{
		public static bool isInitialized => false;
		public static bool isShowing => false;
		public static void Initialize(string gameId, bool testMode) { }
		public static bool IsReady(string placementId) => false;
		public static void Show(string placementId) { }
	}
}
