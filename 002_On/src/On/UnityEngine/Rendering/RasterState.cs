/*
 * Declares hook and orig delegates for the RasterState struct's Equals overloads, GetHashCode and
 * four-argument constructor. Every delegate takes self by ref, so a hook works on the referenced
 * struct and not on a copy. Each hook_ type takes the orig_ type of the same suffix as its first
 * argument and returns what orig returns.
 */
namespace On.UnityEngine.Rendering {
    using global::UnityEngine.Rendering;

    public static class RasterState {
        /// <summary>
        /// The suffix after Equals names the parameter type, keeping this typed overload's delegate
        /// distinct from the object overload below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_RasterState(orig_Equals_RasterState orig, ref global::UnityEngine.Rendering.RasterState self, global::UnityEngine.Rendering.RasterState other);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.Rendering.RasterState self, object obj);
        /// <summary>
        /// Equality and hashing are hooked separately, so changing one without the other can leave
        /// two equal RasterState values with different hash codes in a dictionary or hash set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.Rendering.RasterState self);
        /// <summary>
        /// A ctor hook receives cullingMode, offsetUnits, offsetFactor and depthClip before orig
        /// does, so it can replace any of them, for example passing depthClip as false whatever the
        /// caller gave.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.Rendering.RasterState self, global::UnityEngine.Rendering.CullMode cullingMode, int offsetUnits, float offsetFactor, bool depthClip);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_RasterState(ref global::UnityEngine.Rendering.RasterState self, global::UnityEngine.Rendering.RasterState other);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.Rendering.RasterState self, object obj);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.Rendering.RasterState self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.Rendering.RasterState self, global::UnityEngine.Rendering.CullMode cullingMode, int offsetUnits, float offsetFactor, bool depthClip);
    }
}
