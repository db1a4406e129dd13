/*
 * Declares orig_/hook_ delegate pairs for MeshTransform's two Equals overloads, GetHashCode and
 * its constructor. Each passes the struct as ref self, so a hook works on the caller's value and
 * not a copy.
 */
using global::System.ComponentModel;
using global::UnityEngine;
using global::UnityEngine.XR;
using global::System.Runtime.InteropServices;
using UEVR = global::UnityEngine.XR;
namespace On.UnityEngine.XR {
    public static class MeshTransform {
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_MeshTransform(ref UEVR.MeshTransform self, UEVR.MeshTransform other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_MeshTransform(orig_Equals_MeshTransform orig, ref UEVR.MeshTransform self, UEVR.MeshTransform other);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref UEVR.MeshTransform self, object obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref UEVR.MeshTransform self, object obj);
        
        /// <summary>
        /// As with the other structs, a hook changing equality must keep this hash in agreement
        /// with both Equals overloads.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref UEVR.MeshTransform self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref UEVR.MeshTransform self);
        
        /// <summary>
        /// The constructor takes meshId, position, rotation and scale as [In] ref, which passes
        /// them by reference without copying and marks them as input for marshaling. They remain
        /// plain ref parameters in C#, so callers pass them with ref, and a hook can read them
        /// before handing them to orig. timestamp is a ulong passed by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref UEVR.MeshTransform self, [In] ref UEVR.MeshId meshId, ulong timestamp, [In] ref global::UnityEngine.Vector3 position, [In] ref global::UnityEngine.Quaternion rotation, [In] ref global::UnityEngine.Vector3 scale);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref UEVR.MeshTransform self, [In] ref UEVR.MeshId meshId, ulong timestamp, [In] ref global::UnityEngine.Vector3 position, [In] ref global::UnityEngine.Quaternion rotation, [In] ref global::UnityEngine.Vector3 scale);
    }
}
