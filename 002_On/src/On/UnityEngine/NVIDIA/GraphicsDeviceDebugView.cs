/*
 * Supplies the orig and hook delegates for the debug view constructor. Its uint viewId is the same
 * type used by the device's id-based debug view members.
 */
namespace On.UnityEngine.NVIDIA {
    using System.ComponentModel;

    public static class GraphicsDeviceDebugView {
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::UnityEngine.NVIDIA.GraphicsDeviceDebugView self, uint viewId);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.NVIDIA.GraphicsDeviceDebugView self, uint viewId);
    }
}
