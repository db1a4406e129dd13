/*
 * Declares the single orig_/hook_ pair for
 * UnityEngine.Analytics.UGSAnalyticsInternalTools.SetPrivacyStatus, a static void method taking
 * one bool.
 */
using System.ComponentModel;

namespace On.UnityEngine.Analytics
{
    public static class UGSAnalyticsInternalTools
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetPrivacyStatus(bool status);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetPrivacyStatus(orig_SetPrivacyStatus orig, bool status);
    }
}
