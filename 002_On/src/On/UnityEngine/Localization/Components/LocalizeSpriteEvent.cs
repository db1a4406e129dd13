/*
 * Declares the same constructor pair for the sprite event: hook_ctor gets the orig_ctor to invoke
 * plus the instance, and may pass that instance on to it.
 */
namespace On.UnityEngine.Localization.Components
{
    using global::System.ComponentModel;

    public static class LocalizeSpriteEvent
    {
        #region LocalizeSpriteEvent

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.Components.LocalizeSpriteEvent self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::UnityEngine.Localization.Components.LocalizeSpriteEvent self);
        #endregion
    }
}
