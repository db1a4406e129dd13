/*
 * Declares orig_/hook_ delegate pairs for MeshId's typed and object Equals, GetHashCode and
 * ToString. Each passes the struct as ref self.
 */
using global::System.ComponentModel;
using global::UnityEngine;
using global::UnityEngine.XR;
using global::System.Runtime.InteropServices;
using UEVR = global::UnityEngine.XR;
namespace On.UnityEngine.XR {
    public static class MeshId {
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_MeshId(ref UEVR.MeshId self, UEVR.MeshId other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_MeshId(orig_Equals_MeshId orig, ref UEVR.MeshId self, UEVR.MeshId other);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref UEVR.MeshId self, object obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref UEVR.MeshId self, object obj);
        
        /// <summary>
        /// Values that Equals treats as equal must hash equally. A hook on Equals or GetHashCode
        /// needs a matching hook on the other, or MeshId keys in dictionaries stop being found.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref UEVR.MeshId self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref UEVR.MeshId self);
        
        /// <summary>
        /// ToString only produces text, so a hook here changes how ids print without touching
        /// equality or hashing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref UEVR.MeshId self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref UEVR.MeshId self);
    }
}
