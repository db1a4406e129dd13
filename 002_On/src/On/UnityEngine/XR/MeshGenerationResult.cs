/*
 * Declares orig_/hook_ delegate pairs for the equality and hashing members of the
 * MeshGenerationResult struct. Each passes the struct as ref self, so a hook sees the caller's
 * value and not a copy.
 */
using global::System.ComponentModel;
using global::UnityEngine;
using global::UnityEngine.XR;
using global::System.Runtime.InteropServices;
using UEVR = global::UnityEngine.XR;
namespace On.UnityEngine.XR {
    public static class MeshGenerationResult {
        
        /// <summary>
        /// The typed Equals and Equals_object should stay consistent with each other and with
        /// GetHashCode. A hook changing only one lets the same two values compare differently
        /// depending on which overload a collection calls.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_MeshGenerationResult(ref UEVR.MeshGenerationResult self, UEVR.MeshGenerationResult other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_MeshGenerationResult(orig_Equals_MeshGenerationResult orig, ref UEVR.MeshGenerationResult self, UEVR.MeshGenerationResult other);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref UEVR.MeshGenerationResult self, object obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref UEVR.MeshGenerationResult self, object obj);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref UEVR.MeshGenerationResult self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref UEVR.MeshGenerationResult self);
    }
}
