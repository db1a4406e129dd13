/*
 * Declares orig_/hook_ delegate pairs for MeshInfo's typed Equals, object Equals and GetHashCode.
 * Each passes the struct as ref self.
 */
using global::System.ComponentModel;
using global::UnityEngine;
using global::UnityEngine.XR;
using global::System.Runtime.InteropServices;
using UEVR = global::UnityEngine.XR;
namespace On.UnityEngine.XR {
    public static class MeshInfo {
        
        /// <summary>
        /// Hooks on these three must agree: two MeshInfo values that compare equal must give the
        /// same hash code, or hashed collections misplace them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_MeshInfo(ref UEVR.MeshInfo self, UEVR.MeshInfo other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_MeshInfo(orig_Equals_MeshInfo orig, ref UEVR.MeshInfo self, UEVR.MeshInfo other);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref UEVR.MeshInfo self, object obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref UEVR.MeshInfo self, object obj);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref UEVR.MeshInfo self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref UEVR.MeshInfo self);
    }
}
