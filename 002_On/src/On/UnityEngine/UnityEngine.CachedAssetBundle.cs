/*
 * Declares the delegate pair for wrapping the CachedAssetBundle constructor. It takes the struct
 * by ref with a name string and a Hash128, either of which a handler can change before calling
 * orig.
 */
#pragma warning disable CS0108 // hides inherited member

using System.ComponentModel;

namespace On.UnityEngine {
    public static class CachedAssetBundle {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.CachedAssetBundle self, string name, global::UnityEngine.Hash128 hash);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.CachedAssetBundle self, string name, global::UnityEngine.Hash128 hash);
    }
}
