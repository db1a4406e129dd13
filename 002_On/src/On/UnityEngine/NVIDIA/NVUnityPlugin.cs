/*
 * Hooks the plugin's two parameterless static checks. Each hook receives only orig and returns the
 * bool the caller will see, whether or not orig runs.
 */
namespace On.UnityEngine.NVIDIA {
    using System.ComponentModel;

    public static class NVUnityPlugin {
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_IsLoaded();
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_IsLoaded(orig_IsLoaded orig);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_Load();
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_Load(orig_Load orig);
    }
}
