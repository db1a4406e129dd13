/*
 * Declares orig_/hook_ delegate pairs for the InputFeatureUsage struct's two Equals overloads,
 * GetHashCode, and its constructor that takes a name and a uint type. Each pair passes the struct
 * as ref self, so hook and orig act on the caller's value and not on a copy.
 */
using global::System.ComponentModel;
using global::UnityEngine;
using global::UnityEngine.XR;
using global::System.Runtime.InteropServices;
using UEVR = global::UnityEngine.XR;
namespace On.UnityEngine.XR {
    public static class InputFeatureUsage {
        
        /// <summary>
        /// The two Equals overloads carry _InputFeatureUsage and _object suffixes because delegate
        /// names must be unique. A hook that changes equality must keep GetHashCode in agreement,
        /// since equal values need equal hashes for dictionary and set lookups.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_InputFeatureUsage(ref UEVR.InputFeatureUsage self, UEVR.InputFeatureUsage other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_InputFeatureUsage(orig_Equals_InputFeatureUsage orig, ref UEVR.InputFeatureUsage self, UEVR.InputFeatureUsage other);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref UEVR.InputFeatureUsage self, object obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref UEVR.InputFeatureUsage self, object obj);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref UEVR.InputFeatureUsage self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref UEVR.InputFeatureUsage self);
        
        /// <summary>
        /// orig fills the struct through ref self from name and type. A hook can alter either
        /// argument before passing it on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref UEVR.InputFeatureUsage self, string name, uint type);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref UEVR.InputFeatureUsage self, string name, uint type);
    }
}
