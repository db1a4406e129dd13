/*
 * Declares two delegate signatures for the audio clip event's constructor: orig_ctor takes the
 * instance, and hook_ctor takes an orig_ctor first so a replacement can call through to it.
 */
namespace On.UnityEngine.Localization.Components
{
    using global::System.ComponentModel;

    public static class LocalizeAudioClipEvent
    {
        #region LocalizeAudioClipEvent

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.Components.LocalizeAudioClipEvent self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::UnityEngine.Localization.Components.LocalizeAudioClipEvent self);
        #endregion
    }
}
