// Stand-in for the video ad service's UnityEngine.Advertisements: not the real service. A video is
// always ready, and showing it reports that it was watched to the end.
using System;

namespace UnityEngine.Advertisements
{
    public enum ShowResult
    {
        Failed,
        Skipped,
        Finished
    }

    public class ShowOptions
    {
        public Action<ShowResult> resultCallback;
    }

    public static class Advertisement
    {
        public static bool IsReady(string placementId)
        {
            return true;
        }

        public static void Show(string placementId, ShowOptions options)
        {
            Debug.Log("Advertisement shown: " + (placementId ?? "default placement"));
            options.resultCallback?.Invoke(ShowResult.Finished);
        }
    }
}
