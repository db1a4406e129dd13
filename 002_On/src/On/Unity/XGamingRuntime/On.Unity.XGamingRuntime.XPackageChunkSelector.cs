/*
 * Declares MonoMod hook delegate pairs for the chunk selector's parameterless constructor and for
 * its constructor taking an interop value.
 */
using System;
using System.ComponentModel;

using Unity.XGamingRuntime;
using MonoMod.RuntimeDetour;

namespace On.Unity.XGamingRuntime {
    public static class XPackageChunkSelector {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XPackageChunkSelector self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XPackageChunkSelector self);

        /// <summary>
        /// The interop parameter is exposed as System.ValueType. A hook that replaces it must still
        /// hand orig a value of the struct type the target constructor reads.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_XPackageChunkSelectorInterop(global::Unity.XGamingRuntime.XPackageChunkSelector self, System.ValueType interop);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_XPackageChunkSelectorInterop(orig_ctor_XPackageChunkSelectorInterop orig, global::Unity.XGamingRuntime.XPackageChunkSelector self, System.ValueType interop);
    }
}
