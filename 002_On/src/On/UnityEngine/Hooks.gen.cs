/*
 * Declares pairs of delegate types that describe how calls on three UnityEngine types can be
 * intercepted: CubemapArray, CullingGroup (with its nested StateChanged delegate and
 * BindingsMarshaller), and Cursor. Each intercepted member has an orig_ delegate with the member's
 * own shape. When the member is not static, that shape takes the instance first as self. Each
 * member also has a hook_ delegate that takes the orig_ delegate first, then the same parameters,
 * and returns the same type. A hook written to a hook_ signature therefore receives the wrapped
 * behavior as a callable it can run, skip, or call with changed arguments.
 */
namespace On.UnityEngine {
	public static partial class CubemapArray {
		/// <summary>
		/// The EditorBrowsable(Never) attribute on every declaration here asks IDEs that honor it
		/// to keep these types out of completion lists; the types stay public and usable from code.
		/// Type references are written with global:: because, inside namespace On.UnityEngine, a
		/// bare UnityEngine.CubemapArray would resolve to the static class
		/// On.UnityEngine.CubemapArray rather than the engine type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Apply(global::UnityEngine.CubemapArray self);
		/// <summary>
		/// hook_Apply receives orig_Apply as its first argument and returns nothing, matching
		/// Apply; a hook of this shape decides whether and when to call orig with self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Apply(orig_Apply orig, global::UnityEngine.CubemapArray self);
		/// <summary>
		/// Overloads are told apart by a suffix that lists the parameter types in order after the
		/// member name. Apply_bool matches Apply(bool updateMipmaps), and Apply_bool_bool adds
		/// makeNoLongerReadable after it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Apply_bool(global::UnityEngine.CubemapArray self, bool updateMipmaps);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Apply_bool(orig_Apply_bool orig, global::UnityEngine.CubemapArray self, bool updateMipmaps);
		/// <summary>
		/// The suffix is needed because one class cannot declare two nested delegate types with the
		/// same name, even when their parameter lists differ, so each overload of a wrapped method
		/// gets its own orig_/hook_ pair.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Apply_bool_bool(global::UnityEngine.CubemapArray self, bool updateMipmaps, bool makeNoLongerReadable);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Apply_bool_bool(orig_Apply_bool_bool orig, global::UnityEngine.CubemapArray self, bool updateMipmaps, bool makeNoLongerReadable);
		/// <summary>
		/// src is typed as the base Texture, so any Texture subclass can be passed; this
		/// one-argument form carries no element, mip or region selection in its parameters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CopyPixels_Texture(global::UnityEngine.CubemapArray self, global::UnityEngine.Texture src);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CopyPixels_Texture(orig_CopyPixels_Texture orig, global::UnityEngine.CubemapArray self, global::UnityEngine.Texture src);
		/// <summary>
		/// The four ints in the suffix map by position to srcElement, srcMip, dstElement and
		/// dstMip. A hook that rewrites them must keep that order when calling orig, since all four
		/// share type int and a swapped pair still compiles.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CopyPixels_Texture_int_int_int_int(global::UnityEngine.CubemapArray self, global::UnityEngine.Texture src, int srcElement, int srcMip, int dstElement, int dstMip);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CopyPixels_Texture_int_int_int_int(orig_CopyPixels_Texture_int_int_int_int orig, global::UnityEngine.CubemapArray self, global::UnityEngine.Texture src, int srcElement, int srcMip, int dstElement, int dstMip);
		/// <summary>
		/// This overload adds a source rectangle (srcX, srcY, srcWidth, srcHeight) and a
		/// destination corner (dstX, dstY), with no destination width or height among the
		/// parameters. Example: srcX=0, srcY=0, srcWidth=16, srcHeight=16, dstX=32, dstY=32
		/// describes a 16 by 16 block whose destination corner is 32,32.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CopyPixels_Texture_int_int_int_int_int_int_int_int_int_int(global::UnityEngine.CubemapArray self, global::UnityEngine.Texture src, int srcElement, int srcMip, int srcX, int srcY, int srcWidth, int srcHeight, int dstElement, int dstMip, int dstX, int dstY);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CopyPixels_Texture_int_int_int_int_int_int_int_int_int_int(orig_CopyPixels_Texture_int_int_int_int_int_int_int_int_int_int orig, global::UnityEngine.CubemapArray self, global::UnityEngine.Texture src, int srcElement, int srcMip, int srcX, int srcY, int srcWidth, int srcHeight, int dstElement, int dstMip, int dstX, int dstY);
		/// <summary>
		/// Unlike the void members above, these return an array, so a hook_ must itself return a
		/// Color32[]; it can pass on what orig returns, return a different array, or change the
		/// elements before returning.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Color32[] orig_GetPixels32_CubemapFace_int(global::UnityEngine.CubemapArray self, global::UnityEngine.CubemapFace face, int arrayElement);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Color32[] hook_GetPixels32_CubemapFace_int(orig_GetPixels32_CubemapFace_int orig, global::UnityEngine.CubemapArray self, global::UnityEngine.CubemapFace face, int arrayElement);
		/// <summary>
		/// The _int_int form adds miplevel after arrayElement; the shorter form has no miplevel
		/// parameter at all, so a hook on it cannot see a mip choice.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Color32[] orig_GetPixels32_CubemapFace_int_int(global::UnityEngine.CubemapArray self, global::UnityEngine.CubemapFace face, int arrayElement, int miplevel);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Color32[] hook_GetPixels32_CubemapFace_int_int(orig_GetPixels32_CubemapFace_int_int orig, global::UnityEngine.CubemapArray self, global::UnityEngine.CubemapFace face, int arrayElement, int miplevel);
		/// <summary>
		/// GetPixels uses Color while GetPixels32 uses Color32, and the two families have separate
		/// pairs, so a hook written for one family does not match the other's signature.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Color[] orig_GetPixels_CubemapFace_int(global::UnityEngine.CubemapArray self, global::UnityEngine.CubemapFace face, int arrayElement);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Color[] hook_GetPixels_CubemapFace_int(orig_GetPixels_CubemapFace_int orig, global::UnityEngine.CubemapArray self, global::UnityEngine.CubemapFace face, int arrayElement);
		/// <summary>
		/// Same as the pair above plus a trailing miplevel; the return type stays Color[], so a
		/// hook must still produce a Color[].
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Color[] orig_GetPixels_CubemapFace_int_int(global::UnityEngine.CubemapArray self, global::UnityEngine.CubemapFace face, int arrayElement, int miplevel);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Color[] hook_GetPixels_CubemapFace_int_int(orig_GetPixels_CubemapFace_int_int orig, global::UnityEngine.CubemapArray self, global::UnityEngine.CubemapFace face, int arrayElement, int miplevel);
		/// <summary>
		/// Setters take the colors array first, then face and arrayElement. The hook receives the
		/// caller's array reference and may hand orig that array, a modified one, or another array
		/// entirely.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetPixels32_Color32Array_CubemapFace_int(global::UnityEngine.CubemapArray self, global::UnityEngine.Color32[] colors, global::UnityEngine.CubemapFace face, int arrayElement);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetPixels32_Color32Array_CubemapFace_int(orig_SetPixels32_Color32Array_CubemapFace_int orig, global::UnityEngine.CubemapArray self, global::UnityEngine.Color32[] colors, global::UnityEngine.CubemapFace face, int arrayElement);
		/// <summary>
		/// Adds miplevel as the last parameter, after arrayElement, mirroring the getter overloads.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetPixels32_Color32Array_CubemapFace_int_int(global::UnityEngine.CubemapArray self, global::UnityEngine.Color32[] colors, global::UnityEngine.CubemapFace face, int arrayElement, int miplevel);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetPixels32_Color32Array_CubemapFace_int_int(orig_SetPixels32_Color32Array_CubemapFace_int_int orig, global::UnityEngine.CubemapArray self, global::UnityEngine.Color32[] colors, global::UnityEngine.CubemapFace face, int arrayElement, int miplevel);
		/// <summary>
		/// ColorArray in the suffix stands for Color[], just as Color32Array stands for Color32[]
		/// in the two setter pairs above.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetPixels_ColorArray_CubemapFace_int(global::UnityEngine.CubemapArray self, global::UnityEngine.Color[] colors, global::UnityEngine.CubemapFace face, int arrayElement);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetPixels_ColorArray_CubemapFace_int(orig_SetPixels_ColorArray_CubemapFace_int orig, global::UnityEngine.CubemapArray self, global::UnityEngine.Color[] colors, global::UnityEngine.CubemapFace face, int arrayElement);
		/// <summary>
		/// Same as the pair above with miplevel appended; the hook returns void, so any result of
		/// the write can only be seen through side effects.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetPixels_ColorArray_CubemapFace_int_int(global::UnityEngine.CubemapArray self, global::UnityEngine.Color[] colors, global::UnityEngine.CubemapFace face, int arrayElement, int miplevel);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetPixels_ColorArray_CubemapFace_int_int(orig_SetPixels_ColorArray_CubemapFace_int_int orig, global::UnityEngine.CubemapArray self, global::UnityEngine.Color[] colors, global::UnityEngine.CubemapFace face, int arrayElement, int miplevel);
		/// <summary>
		/// ctor pairs stand for constructors: self is the instance being constructed and the
		/// delegate returns void. The format argument here is a DefaultFormat from
		/// UnityEngine.Experimental.Rendering, followed by TextureCreationFlags.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_int_int_DefaultFormat_TextureCreationFlags(global::UnityEngine.CubemapArray self, int width, int cubemapCount, global::UnityEngine.Experimental.Rendering.DefaultFormat format, global::UnityEngine.Experimental.Rendering.TextureCreationFlags flags);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_int_int_DefaultFormat_TextureCreationFlags(orig_ctor_int_int_DefaultFormat_TextureCreationFlags orig, global::UnityEngine.CubemapArray self, int width, int cubemapCount, global::UnityEngine.Experimental.Rendering.DefaultFormat format, global::UnityEngine.Experimental.Rendering.TextureCreationFlags flags);
		/// <summary>
		/// The trailing _int adds mipCount after flags, so after self this shape reads (width,
		/// cubemapCount, format, flags, mipCount).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_int_int_DefaultFormat_TextureCreationFlags_int(global::UnityEngine.CubemapArray self, int width, int cubemapCount, global::UnityEngine.Experimental.Rendering.DefaultFormat format, global::UnityEngine.Experimental.Rendering.TextureCreationFlags flags, int mipCount);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_int_int_DefaultFormat_TextureCreationFlags_int(orig_ctor_int_int_DefaultFormat_TextureCreationFlags_int orig, global::UnityEngine.CubemapArray self, int width, int cubemapCount, global::UnityEngine.Experimental.Rendering.DefaultFormat format, global::UnityEngine.Experimental.Rendering.TextureCreationFlags flags, int mipCount);
		/// <summary>
		/// Same layout as the DefaultFormat pair but with GraphicsFormat; because the suffix
		/// includes the format type's name, the two constructor families get distinct delegate
		/// names even though both name the parameter format.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_int_int_GraphicsFormat_TextureCreationFlags(global::UnityEngine.CubemapArray self, int width, int cubemapCount, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, global::UnityEngine.Experimental.Rendering.TextureCreationFlags flags);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_int_int_GraphicsFormat_TextureCreationFlags(orig_ctor_int_int_GraphicsFormat_TextureCreationFlags orig, global::UnityEngine.CubemapArray self, int width, int cubemapCount, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, global::UnityEngine.Experimental.Rendering.TextureCreationFlags flags);
		/// <summary>
		/// GraphicsFormat counterpart of the mipCount overload: (width, cubemapCount, format,
		/// flags, mipCount) after self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_int_int_GraphicsFormat_TextureCreationFlags_int(global::UnityEngine.CubemapArray self, int width, int cubemapCount, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, global::UnityEngine.Experimental.Rendering.TextureCreationFlags flags, int mipCount);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_int_int_GraphicsFormat_TextureCreationFlags_int(orig_ctor_int_int_GraphicsFormat_TextureCreationFlags_int orig, global::UnityEngine.CubemapArray self, int width, int cubemapCount, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, global::UnityEngine.Experimental.Rendering.TextureCreationFlags flags, int mipCount);
		/// <summary>
		/// Constructors taking TextureFormat describe mips with bool mipChain here. This is the
		/// shortest of that family, with only width, cubemapCount, textureFormat and mipChain.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_int_int_TextureFormat_bool(global::UnityEngine.CubemapArray self, int width, int cubemapCount, global::UnityEngine.TextureFormat textureFormat, bool mipChain);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_int_int_TextureFormat_bool(orig_ctor_int_int_TextureFormat_bool orig, global::UnityEngine.CubemapArray self, int width, int cubemapCount, global::UnityEngine.TextureFormat textureFormat, bool mipChain);
		/// <summary>
		/// ctor_int_int_TextureFormat_bool_bool and ctor_int_int_TextureFormat_int_bool have the
		/// same length and differ only in the fourth parameter: bool mipChain here versus int
		/// mipCount there; linear is last in both.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_int_int_TextureFormat_bool_bool(global::UnityEngine.CubemapArray self, int width, int cubemapCount, global::UnityEngine.TextureFormat textureFormat, bool mipChain, bool linear);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_int_int_TextureFormat_bool_bool(orig_ctor_int_int_TextureFormat_bool_bool orig, global::UnityEngine.CubemapArray self, int width, int cubemapCount, global::UnityEngine.TextureFormat textureFormat, bool mipChain, bool linear);
		/// <summary>
		/// createUninitialized comes last in this shape; a hook forwarding to orig must pass the
		/// three bools in the order mipChain, linear, createUninitialized.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_int_int_TextureFormat_bool_bool_bool(global::UnityEngine.CubemapArray self, int width, int cubemapCount, global::UnityEngine.TextureFormat textureFormat, bool mipChain, bool linear, bool createUninitialized);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_int_int_TextureFormat_bool_bool_bool(orig_ctor_int_int_TextureFormat_bool_bool_bool orig, global::UnityEngine.CubemapArray self, int width, int cubemapCount, global::UnityEngine.TextureFormat textureFormat, bool mipChain, bool linear, bool createUninitialized);
		/// <summary>
		/// Here the mip setting is an int mipCount rather than a bool, with linear after it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_int_int_TextureFormat_int_bool(global::UnityEngine.CubemapArray self, int width, int cubemapCount, global::UnityEngine.TextureFormat textureFormat, int mipCount, bool linear);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_int_int_TextureFormat_int_bool(orig_ctor_int_int_TextureFormat_int_bool orig, global::UnityEngine.CubemapArray self, int width, int cubemapCount, global::UnityEngine.TextureFormat textureFormat, int mipCount, bool linear);
		/// <summary>
		/// Same as the pair above with createUninitialized appended; together with the
		/// bool_bool_bool pair these are the two six-argument TextureFormat constructor shapes.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_int_int_TextureFormat_int_bool_bool(global::UnityEngine.CubemapArray self, int width, int cubemapCount, global::UnityEngine.TextureFormat textureFormat, int mipCount, bool linear, bool createUninitialized);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_int_int_TextureFormat_int_bool_bool(orig_ctor_int_int_TextureFormat_int_bool_bool orig, global::UnityEngine.CubemapArray self, int width, int cubemapCount, global::UnityEngine.TextureFormat textureFormat, int mipCount, bool linear, bool createUninitialized);
	}
	public static partial class CullingGroup {
		public static partial class StateChanged {
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::UnityEngine.CullingGroup.StateChanged self, object @object, nint method);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.CullingGroup.StateChanged self, object @object, nint method);
			/// <summary>
			/// BeginInvoke follows the asynchronous pattern. It takes the CullingGroupEvent
			/// argument, an AsyncCallback and a state object, and returns an IAsyncResult, which
			/// the hook must also return.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult orig_BeginInvoke(global::UnityEngine.CullingGroup.StateChanged self, global::UnityEngine.CullingGroupEvent sphere, global::System.AsyncCallback callback, object @object);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::UnityEngine.CullingGroup.StateChanged self, global::UnityEngine.CullingGroupEvent sphere, global::System.AsyncCallback callback, object @object);
			/// <summary>
			/// EndInvoke returns void because Invoke does; a hook receives the IAsyncResult from
			/// the matching BeginInvoke and can hand it to orig.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::UnityEngine.CullingGroup.StateChanged self, global::System.IAsyncResult result);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(orig_EndInvoke orig, global::UnityEngine.CullingGroup.StateChanged self, global::System.IAsyncResult result);
			/// <summary>
			/// Invoke carries one CullingGroupEvent named sphere. In this shape self is the
			/// StateChanged delegate instance being invoked, not a CullingGroup.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Invoke(global::UnityEngine.CullingGroup.StateChanged self, global::UnityEngine.CullingGroupEvent sphere);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Invoke(orig_Invoke orig, global::UnityEngine.CullingGroup.StateChanged self, global::UnityEngine.CullingGroupEvent sphere);
		}
		public static partial class BindingsMarshaller {
			/// <summary>
			/// ConvertToNative has no self parameter, so it mirrors a static member. It takes a
			/// CullingGroup and returns a native-sized integer (nint), and a hook must return an
			/// nint as well.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate nint orig_ConvertToNative(global::UnityEngine.CullingGroup cullingGroup);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate nint hook_ConvertToNative(orig_ConvertToNative orig, global::UnityEngine.CullingGroup cullingGroup);
		}
		/// <summary>
		/// Dispose and Finalize each get their own pair, so a hook on one has a different delegate
		/// type from a hook on the other.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Dispose(global::UnityEngine.CullingGroup self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Dispose(orig_Dispose orig, global::UnityEngine.CullingGroup self);
		/// <summary>
		/// index is a plain int and the signature places no bound on it; a hook sees the caller's
		/// value before orig does.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_EraseSwapBack(global::UnityEngine.CullingGroup self, int index);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_EraseSwapBack(orig_EraseSwapBack orig, global::UnityEngine.CullingGroup self, int index);
		/// <summary>
		/// orig_Finalize stands for the finalizer and takes only self; like Dispose it returns
		/// nothing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Finalize(global::UnityEngine.CullingGroup self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Finalize(orig_Finalize orig, global::UnityEngine.CullingGroup self);
		/// <summary>
		/// GetDistance and IsVisible each take one int index and return a value, int and bool
		/// respectively, so their hooks must produce that value too, from orig or otherwise.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetDistance(global::UnityEngine.CullingGroup self, int index);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetDistance(orig_GetDistance orig, global::UnityEngine.CullingGroup self, int index);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsVisible(global::UnityEngine.CullingGroup self, int index);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsVisible(orig_IsVisible orig, global::UnityEngine.CullingGroup self, int index);
		/// <summary>
		/// The three QueryIndices shapes share int[] result and int firstIndex at the end and
		/// return int; they differ in the filter before them. The filter is bool visible, int
		/// distanceIndex, or both with visible first. Example: QueryIndices_bool_int_Int32Array_int
		/// is (visible, distanceIndex, result, firstIndex). Int32Array in the suffix stands for
		/// int[].
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_QueryIndices_bool_Int32Array_int(global::UnityEngine.CullingGroup self, bool visible, int[] result, int firstIndex);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_QueryIndices_bool_Int32Array_int(orig_QueryIndices_bool_Int32Array_int orig, global::UnityEngine.CullingGroup self, bool visible, int[] result, int firstIndex);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_QueryIndices_bool_int_Int32Array_int(global::UnityEngine.CullingGroup self, bool visible, int distanceIndex, int[] result, int firstIndex);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_QueryIndices_bool_int_Int32Array_int(orig_QueryIndices_bool_int_Int32Array_int orig, global::UnityEngine.CullingGroup self, bool visible, int distanceIndex, int[] result, int firstIndex);
		/// <summary>
		/// This shape and QueryIndices_bool_Int32Array_int have the same parameter count, differing
		/// only in the first argument's type, int versus bool, so the suffix alone tells them
		/// apart.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_QueryIndices_int_Int32Array_int(global::UnityEngine.CullingGroup self, int distanceIndex, int[] result, int firstIndex);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_QueryIndices_int_Int32Array_int(orig_QueryIndices_int_Int32Array_int orig, global::UnityEngine.CullingGroup self, int distanceIndex, int[] result, int firstIndex);
		/// <summary>
		/// distances arrives as an array reference; a hook can give orig a different float[] or
		/// change elements before calling it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetBoundingDistances(global::UnityEngine.CullingGroup self, float[] distances);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetBoundingDistances(orig_SetBoundingDistances orig, global::UnityEngine.CullingGroup self, float[] distances);
		/// <summary>
		/// count is a plain int with no bound in the signature; a hook can inspect or replace it
		/// before calling orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetBoundingSphereCount(global::UnityEngine.CullingGroup self, int count);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetBoundingSphereCount(orig_SetBoundingSphereCount orig, global::UnityEngine.CullingGroup self, int count);
		/// <summary>
		/// array is a BoundingSphere[] passed by reference like the other array parameters here, so
		/// changes a hook makes to its elements are made to the caller's array.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetBoundingSpheres(global::UnityEngine.CullingGroup self, global::UnityEngine.BoundingSphere[] array);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetBoundingSpheres(orig_SetBoundingSpheres orig, global::UnityEngine.CullingGroup self, global::UnityEngine.BoundingSphere[] array);
		/// <summary>
		/// SetDistanceReferencePoint has two overloads, one taking a Transform and one taking a
		/// Vector3, so each gets a pair named by its parameter type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetDistanceReferencePoint_Transform(global::UnityEngine.CullingGroup self, global::UnityEngine.Transform transform);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetDistanceReferencePoint_Transform(orig_SetDistanceReferencePoint_Transform orig, global::UnityEngine.CullingGroup self, global::UnityEngine.Transform transform);
		/// <summary>
		/// The Vector3 overload takes a point value rather than a Transform; a hook may pass orig a
		/// different point.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetDistanceReferencePoint_Vector3(global::UnityEngine.CullingGroup self, global::UnityEngine.Vector3 point);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetDistanceReferencePoint_Vector3(orig_SetDistanceReferencePoint_Vector3 orig, global::UnityEngine.CullingGroup self, global::UnityEngine.Vector3 point);
		/// <summary>
		/// CullingGroup's constructor takes no arguments beyond self, so a hook on it receives only
		/// orig and the new instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.CullingGroup self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.CullingGroup self);
	}
	public static partial class Cursor {
		/// <summary>
		/// SetCursor has no self parameter, so it mirrors a static member. A hook for it receives
		/// only texture, hotspot and cursorMode after orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetCursor_Texture2D_Vector2_CursorMode(global::UnityEngine.Texture2D texture, global::UnityEngine.Vector2 hotspot, global::UnityEngine.CursorMode cursorMode);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetCursor_Texture2D_Vector2_CursorMode(orig_SetCursor_Texture2D_Vector2_CursorMode orig, global::UnityEngine.Texture2D texture, global::UnityEngine.Vector2 hotspot, global::UnityEngine.CursorMode cursorMode);
		/// <summary>
		/// Cursor also has a parameterless constructor pair taking self, separate from the static
		/// SetCursor pair.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.Cursor self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Cursor self);
	}
}
