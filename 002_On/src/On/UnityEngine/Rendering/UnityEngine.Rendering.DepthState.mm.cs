/*
 * Declares orig_ and hook_ delegate pairs for equality, hashing and the two-argument constructor
 * of the UnityEngine.Rendering.DepthState struct. Self is passed by ref, so handlers act on the
 * caller's value rather than a copy.
 */
namespace On.UnityEngine.Rendering
{
    
    /// <summary>
    /// This class shares its simple name with the Unity struct, so the struct is always written
    /// fully qualified.
    /// </summary>
    public static class DepthState
    {
        
        #pragma warning disable 1591

        /// <summary>
        /// Typed equality. A handler that changes it must keep the GetHashCode hook consistent, or
        /// equal states would hash differently.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_DepthState(global::On.UnityEngine.Rendering.DepthState.orig_Equals_DepthState orig, ref global::UnityEngine.Rendering.DepthState self, global::UnityEngine.Rendering.DepthState other);
        
        /// <summary>
        /// obj may be null or of another type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(global::On.UnityEngine.Rendering.DepthState.orig_Equals_object orig, ref global::UnityEngine.Rendering.DepthState self, object obj);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(global::On.UnityEngine.Rendering.DepthState.orig_GetHashCode orig, ref global::UnityEngine.Rendering.DepthState self);
        
        /// <summary>
        /// Constructor hook: self is the struct being initialised through ref. writeEnabled and
        /// compareFunction take effect only if orig runs or the handler assigns self itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.UnityEngine.Rendering.DepthState.orig_ctor orig, ref global::UnityEngine.Rendering.DepthState self, bool writeEnabled, global::UnityEngine.Rendering.CompareFunction compareFunction);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_DepthState(ref global::UnityEngine.Rendering.DepthState self, global::UnityEngine.Rendering.DepthState other);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.Rendering.DepthState self, object obj);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.Rendering.DepthState self);
        /// <summary>
        /// Original constructor, which writes into self through the ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.Rendering.DepthState self, bool writeEnabled, global::UnityEngine.Rendering.CompareFunction compareFunction);
        
        #pragma warning restore 1591
    }
}
