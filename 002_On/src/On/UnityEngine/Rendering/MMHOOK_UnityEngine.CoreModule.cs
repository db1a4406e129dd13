/*
 * Declares pairs of delegate types that describe rendering methods as callbacks. For each method,
 * the orig_ delegate has the method's own parameters, with the instance first as self, and the
 * hook_ delegate takes that orig_ delegate ahead of the same parameters. A handler matching a
 * hook_ delegate is handed orig, so it can run code before or after it, change the arguments, or
 * return its own value without calling it. The classes hold these types and no state. Every
 * delegate carries EditorBrowsable Never, which hides it from editor completion lists but still
 * lets code use it.
 */
namespace On.UnityEngine.Rendering {
	public static partial class VertexAttributeDescriptor {

		
	}
}

namespace On.UnityEngine.Rendering
{
    public static partial class VisibleLight
    {
        /// <summary>
        /// VisibleLight arrives as a ref self, so a handler reads the caller's own value rather
        /// than a copy, and any write to self reaches the caller; pass the same ref on to orig so
        /// the call acts on that value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.Rendering.VisibleLight self, object obj);
        /// <summary>
        /// The handler's bool stands in for the equality result; a handler that changes which
        /// values count as equal should change GetHashCode below to match, since equal values must
        /// hash alike.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.Rendering.VisibleLight self, object obj);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_VisibleLight(ref global::UnityEngine.Rendering.VisibleLight self, global::UnityEngine.Rendering.VisibleLight other);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_VisibleLight(orig_Equals_VisibleLight orig, ref global::UnityEngine.Rendering.VisibleLight self, global::UnityEngine.Rendering.VisibleLight other);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.Rendering.VisibleLight self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.Rendering.VisibleLight self);

    }
}

namespace On.UnityEngine.Rendering
{
    /// <summary>
    /// Mirrors the VisibleLight delegates for reflection probes: the same three methods, each with
    /// self by ref.
    /// </summary>
    public static class VisibleReflectionProbe
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.Rendering.VisibleReflectionProbe self, object obj);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.Rendering.VisibleReflectionProbe self, object obj);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_VisibleReflectionProbe(ref global::UnityEngine.Rendering.VisibleReflectionProbe self, global::UnityEngine.Rendering.VisibleReflectionProbe other);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_VisibleReflectionProbe(orig_Equals_VisibleReflectionProbe orig, ref global::UnityEngine.Rendering.VisibleReflectionProbe self, global::UnityEngine.Rendering.VisibleReflectionProbe other);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.Rendering.VisibleReflectionProbe self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.Rendering.VisibleReflectionProbe self);

    }
}

namespace On.UnityEngine.Rendering
{
    public static partial class Watermark
    {
        /// <summary>
        /// IsVisible takes no instance, so neither delegate has a self; the hook gets only orig and
        /// returns a bool in place of orig's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsVisible();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsVisible(orig_IsVisible orig);

        /// <summary>
        /// Constructor delegates return void and take the new object as self, because the object
        /// already exists when the constructor body runs; a handler that never calls orig leaves
        /// that body unrun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Rendering.Watermark self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Rendering.Watermark self);

    }
}
