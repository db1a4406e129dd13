/*
 * Declares orig_ and hook_ delegate pairs for members of UnityEngine.AMD types. Each hook_ takes
 * the matching orig_ first, then the same parameters, and returns the same type.
 */
namespace On.UnityEngine.AMD
{
#pragma warning disable CS0626
    public static partial class AMDUnityPlugin
    {
        /// <summary>
        /// IsLoaded and Load have no self parameter, so a hook of this shape receives only orig.
        /// The bool the hook returns is what the caller sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsLoaded();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsLoaded(orig_IsLoaded orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Load();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Load(orig_Load orig);
    }
    public static partial class FSR2CommandInitializationData
    {
        /// <summary>
        /// self is passed by ref, so a flag that SetFlag writes through orig lands in the caller's
        /// own variable. GetFlag takes the flag as an FfxFsr2InitializationFlags value and returns
        /// the bool that the hook decides.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetFlag(ref global::UnityEngine.AMD.FSR2CommandInitializationData self, global::UnityEngine.AMD.FfxFsr2InitializationFlags flag);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetFlag(orig_GetFlag orig, ref global::UnityEngine.AMD.FSR2CommandInitializationData self, global::UnityEngine.AMD.FfxFsr2InitializationFlags flag);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetFlag(ref global::UnityEngine.AMD.FSR2CommandInitializationData self, global::UnityEngine.AMD.FfxFsr2InitializationFlags flag, bool value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetFlag(orig_SetFlag orig, ref global::UnityEngine.AMD.FSR2CommandInitializationData self, global::UnityEngine.AMD.FfxFsr2InitializationFlags flag, bool value);
    }
#pragma warning restore CS0626
}
