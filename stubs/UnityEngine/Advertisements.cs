// A plain stand-in for Unity Ads, written from this project's calls: it shows no ad and only hands
// back the outcome the host has set.
namespace UnityEngine.Advertisements {

    public enum ShowResult {
        Failed,
        Skipped,
        Finished
    }

    public class ShowOptions {

        public System.Action<ShowResult> resultCallback;
    }

    public static class Advertisement {

        /// <summary>
        /// The outcome of every ad shown from now on, as the host or a test sets it.
        /// </summary>
        public static ShowResult outcome = ShowResult.Finished;

        public static void Initialize(string gameId) {
        }

        public static void Show(string placementId, ShowOptions options) {
            options.resultCallback(outcome);
        }
    }
}
