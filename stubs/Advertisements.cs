// Stand-in for the Unity Ads service: an ad is ready once initialized, and ends as soon as it is shown.
namespace UnityEngine.Advertisements
{
    public enum ShowResult { Failed, Skipped, Finished }

    public class ShowOptions { public Action<ShowResult> resultCallback; }

    public static class Advertisement
    {
        public static bool isInitialized;
        public static ShowResult result = ShowResult.Finished;

        public static void Initialize(string gameId, bool testMode) => isInitialized = true;

        public static bool IsReady(string placementId) => isInitialized;

        public static void Show(string placementId, ShowOptions options = null) => options?.resultCallback?.Invoke(result);
    }
}
