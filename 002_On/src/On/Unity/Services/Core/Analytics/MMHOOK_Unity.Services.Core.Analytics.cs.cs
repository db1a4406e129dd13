/*
 * Declares the delegate pair for intercepting SetAnalyticsUserId. The hook form takes the orig
 * form first, then the same InitializationOptions and id, and returns InitializationOptions, so a
 * handler that returns orig(self, id) passes the call through unchanged.
 */
namespace On.Unity.Services.Core.Analytics {
    public static class AnalyticsOptionsExtensions
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Services.Core.InitializationOptions hook_SetAnalyticsUserId(global::On.Unity.Services.Core.Analytics.AnalyticsOptionsExtensions.orig_SetAnalyticsUserId orig, global::Unity.Services.Core.InitializationOptions self, string id);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Services.Core.InitializationOptions orig_SetAnalyticsUserId(global::Unity.Services.Core.InitializationOptions self, string id);
    }
}
