namespace On.UnityEngine.Rendering {
	/// <summary>
	/// Hook delegates for the engine's vertex attribute descriptor. Because the descriptor is a
	/// struct, every delegate takes it by ref, so a replacement that writes through self changes
	/// the caller's value rather than a copy.
	/// </summary>
	public static class VertexAttributeDescriptor {
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_Equals_VertexAttributeDescriptor(ref global::UnityEngine.Rendering.VertexAttributeDescriptor self, global::UnityEngine.Rendering.VertexAttributeDescriptor other);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Equals_VertexAttributeDescriptor(orig_Equals_VertexAttributeDescriptor orig, ref global::UnityEngine.Rendering.VertexAttributeDescriptor self, global::UnityEngine.Rendering.VertexAttributeDescriptor other);

		/// <summary>
		/// The object overload gets its own pair so that it can be hooked apart from the typed one.
		/// Hooking only one of them lets the two overloads disagree.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_Equals_object(ref global::UnityEngine.Rendering.VertexAttributeDescriptor self, object other);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.Rendering.VertexAttributeDescriptor self, object other);

		/// <summary>
		/// A replacement hash must give equal hashes for descriptors that Equals calls equal, or
		/// dictionary and set lookups keyed on descriptors will miss.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetHashCode(ref global::UnityEngine.Rendering.VertexAttributeDescriptor self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.Rendering.VertexAttributeDescriptor self);

		/// <summary>
		/// The engine's text form of the descriptor, passed in as orig for a replacement to call or
		/// ignore.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_ToString(ref global::UnityEngine.Rendering.VertexAttributeDescriptor self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_ToString(orig_ToString orig, ref global::UnityEngine.Rendering.VertexAttributeDescriptor self);


		/// <summary>
		/// Constructor signature. The descriptor is filled in through self by ref, so this returns
		/// nothing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(ref global::UnityEngine.Rendering.VertexAttributeDescriptor self, global::UnityEngine.Rendering.VertexAttribute attribute, global::UnityEngine.Rendering.VertexAttributeFormat format, int dimension, int stream);
		/// <summary>
		/// A replacement may change attribute, format, dimension or stream before passing them to
		/// orig. Skipping orig leaves self as the caller supplied it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.Rendering.VertexAttributeDescriptor self, global::UnityEngine.Rendering.VertexAttribute attribute, global::UnityEngine.Rendering.VertexAttributeFormat format, int dimension, int stream);

		
	}
}

namespace On.UnityEngine.Rendering
{
    /// <summary>
    /// Hook delegates for a visible light entry. It is a struct, so self is passed by ref.
    /// </summary>
    public static class VisibleLight
    {
        /// <summary>
        /// Object overload of Equals. It is kept apart from the typed overload below and must be
        /// hooked separately.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.Rendering.VisibleLight self, object obj);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.Rendering.VisibleLight self, object obj);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_VisibleLight(ref global::UnityEngine.Rendering.VisibleLight self, global::UnityEngine.Rendering.VisibleLight other);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_VisibleLight(orig_Equals_VisibleLight orig, ref global::UnityEngine.Rendering.VisibleLight self, global::UnityEngine.Rendering.VisibleLight other);

        /// <summary>
        /// A replacement here must stay in agreement with both Equals hooks, or hashed lookups of
        /// lights break.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.Rendering.VisibleLight self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.Rendering.VisibleLight self);

    }
}

namespace On.UnityEngine.Rendering
{
    /// <summary>
    /// Hook delegates for a visible reflection probe entry. It is a struct passed by ref, laid out
    /// the same way as the light hooks.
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

        /// <summary>
        /// A replacement must keep equal probes hashing equally, in line with both Equals
        /// overloads.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.Rendering.VisibleReflectionProbe self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.Rendering.VisibleReflectionProbe self);

    }
}

namespace On.UnityEngine.Rendering
{
    /// <summary>
    /// Hooks for the watermark. IsVisible is static, so its delegates carry no self.
    /// </summary>
    public static class Watermark
    {
        /// <summary>
        /// Signature of the engine's visibility test. It takes no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsVisible();
        /// <summary>
        /// Replacement visibility test. Its return value stands in for the engine's answer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsVisible(orig_IsVisible orig);

        /// <summary>
        /// Constructor signature. The watermark is a reference type, so self is passed by value,
        /// unlike the struct hooks above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Rendering.Watermark self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Rendering.Watermark self);

    }
}
