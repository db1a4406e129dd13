/*
 * Provides the delegate pairs for reading and writing one feature flag on the initialization data
 * struct. Each hook form takes the matching orig delegate first, then the same arguments.
 */
namespace On.UnityEngine.NVIDIA {
    using System.ComponentModel;

    public static class DLSSCommandInitializationData {
        /// <summary>
        /// The struct instance is passed by ref. Writes made through self, whether by orig or by
        /// the hook itself, change the caller's variable rather than a local copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetFlag(ref global::UnityEngine.NVIDIA.DLSSCommandInitializationData self, global::UnityEngine.NVIDIA.DLSSFeatureFlags flag);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_GetFlag(orig_GetFlag orig, ref global::UnityEngine.NVIDIA.DLSSCommandInitializationData self, global::UnityEngine.NVIDIA.DLSSFeatureFlags flag);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetFlag(ref global::UnityEngine.NVIDIA.DLSSCommandInitializationData self, global::UnityEngine.NVIDIA.DLSSFeatureFlags flag, bool value);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetFlag(orig_SetFlag orig, ref global::UnityEngine.NVIDIA.DLSSCommandInitializationData self, global::UnityEngine.NVIDIA.DLSSFeatureFlags flag, bool value);
    }
}
