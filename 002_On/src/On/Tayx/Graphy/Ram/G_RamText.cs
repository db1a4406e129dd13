/*
 * Declares hook and orig delegate pairs for five instance members of the RAM text class: Awake,
 * Init, Update, UpdateParameters and ctor. Each hook_ delegate has the signature of its orig_ with
 * the orig delegate added in front, so forwarding is orig(self). All of them return void, so a
 * handler can only act by side effects around that call.
 */
using System.ComponentModel;
using RamText = Tayx.Graphy.Ram.G_RamText;

namespace On.Tayx.Graphy.Ram
{
    public static class G_RamText
    {
        #region Hooks

        /// <summary>
        /// Each pair is matched by name suffix, so hook_Awake must only be used with orig_Awake.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, RamText self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig, RamText self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, RamText self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateParameters(orig_UpdateParameters orig, RamText self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, RamText self);

        #endregion

        #region Originals

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(RamText self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init(RamText self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(RamText self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateParameters(RamText self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(RamText self);

        #endregion
    }
}
