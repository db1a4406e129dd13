/*
 * Declares delegate type pairs that describe how to intercept members of Unity's
 * RenderTargetIdentifier struct at run time with MonoMod hooks. Each orig_ delegate mirrors one
 * member's signature, with the instance passed first as a ref self parameter. Each matching hook_
 * delegate takes that orig_ delegate first, followed by the same arguments. A hook written against
 * a hook_ type therefore gets the original as a callable value: it can run it, run it with changed
 * arguments, skip it, or change its return value. Overloads are told apart by a suffix listing
 * their parameter types, such as _int_CubemapFace_int.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using UnityEngine;
using UnityEngine.Rendering;

namespace On.UnityEngine.Rendering
{
	/// <summary>
	/// Static and holding only nested delegate types, so it acts as a container whose name matches
	/// the hooked Unity type under the On namespace.
	/// </summary>
	public static class RenderTargetIdentifier
	{
		/// <summary>
		/// Self is passed by ref because a struct instance method receives its instance as a
		/// managed reference, so anything written through self changes the caller's value, not a
		/// copy.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Equals_RenderTargetIdentifier(ref global::UnityEngine.Rendering.RenderTargetIdentifier self, global::UnityEngine.Rendering.RenderTargetIdentifier rhs);

		/// <summary>
		/// The original comparison happens only if the hook calls orig; for example, a hook that
		/// returns true without calling it makes every pair of identifiers compare equal while it
		/// is applied.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Equals_RenderTargetIdentifier(RenderTargetIdentifier.orig_Equals_RenderTargetIdentifier orig, ref global::UnityEngine.Rendering.RenderTargetIdentifier self, global::UnityEngine.Rendering.RenderTargetIdentifier rhs);

		/// <summary>
		/// obj may be null or of any type; a hook that forwards it unchanged leaves those cases to
		/// the original method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Equals_object(ref global::UnityEngine.Rendering.RenderTargetIdentifier self, object obj);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Equals_object(RenderTargetIdentifier.orig_Equals_object orig, ref global::UnityEngine.Rendering.RenderTargetIdentifier self, object obj);

		/// <summary>
		/// Hooks that change Equals should change this too, since values that compare equal must
		/// give equal hash codes or hash-based collections keyed on identifiers will miss entries.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetHashCode(ref global::UnityEngine.Rendering.RenderTargetIdentifier self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetHashCode(RenderTargetIdentifier.orig_GetHashCode orig, ref global::UnityEngine.Rendering.RenderTargetIdentifier self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_ToString(ref global::UnityEngine.Rendering.RenderTargetIdentifier self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_ToString(RenderTargetIdentifier.orig_ToString orig, ref global::UnityEngine.Rendering.RenderTargetIdentifier self);

		/// <summary>
		/// Constructor delegates return void because the original builds the value in place through
		/// ref self; a hook that skips orig leaves self without whatever the original would have
		/// assigned.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_BuiltinRenderTextureType(ref global::UnityEngine.Rendering.RenderTargetIdentifier self, BuiltinRenderTextureType type);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_BuiltinRenderTextureType(RenderTargetIdentifier.orig_ctor_BuiltinRenderTextureType orig, ref global::UnityEngine.Rendering.RenderTargetIdentifier self, BuiltinRenderTextureType type);

		/// <summary>
		/// The mipLevel, cubeFace and depthSlice tail recurs in the RenderBuffer,
		/// RenderTargetIdentifier, Texture, int and string overloads below, and each overload gets
		/// its own delegate pair.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_BuiltinRenderTextureType_int_CubemapFace_int(ref global::UnityEngine.Rendering.RenderTargetIdentifier self, BuiltinRenderTextureType type, int mipLevel, CubemapFace cubeFace, int depthSlice);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_BuiltinRenderTextureType_int_CubemapFace_int(RenderTargetIdentifier.orig_ctor_BuiltinRenderTextureType_int_CubemapFace_int orig, ref global::UnityEngine.Rendering.RenderTargetIdentifier self, BuiltinRenderTextureType type, int mipLevel, CubemapFace cubeFace, int depthSlice);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_RenderBuffer_int_CubemapFace_int(ref global::UnityEngine.Rendering.RenderTargetIdentifier self, RenderBuffer buf, int mipLevel, CubemapFace cubeFace, int depthSlice);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_RenderBuffer_int_CubemapFace_int(RenderTargetIdentifier.orig_ctor_RenderBuffer_int_CubemapFace_int orig, ref global::UnityEngine.Rendering.RenderTargetIdentifier self, RenderBuffer buf, int mipLevel, CubemapFace cubeFace, int depthSlice);

		/// <summary>
		/// The source identifier is passed by value, apart from the ref self being built, so a hook
		/// can replace renderTargetIdentifier without touching self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_RenderTargetIdentifier_int_CubemapFace_int(ref global::UnityEngine.Rendering.RenderTargetIdentifier self, global::UnityEngine.Rendering.RenderTargetIdentifier renderTargetIdentifier, int mipLevel, CubemapFace cubeFace, int depthSlice);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_RenderTargetIdentifier_int_CubemapFace_int(RenderTargetIdentifier.orig_ctor_RenderTargetIdentifier_int_CubemapFace_int orig, ref global::UnityEngine.Rendering.RenderTargetIdentifier self, global::UnityEngine.Rendering.RenderTargetIdentifier renderTargetIdentifier, int mipLevel, CubemapFace cubeFace, int depthSlice);

		/// <summary>
		/// tex is an object reference and may be null; forwarding it unchanged leaves that case to
		/// the original constructor.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_Texture(ref global::UnityEngine.Rendering.RenderTargetIdentifier self, Texture tex);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_Texture(RenderTargetIdentifier.orig_ctor_Texture orig, ref global::UnityEngine.Rendering.RenderTargetIdentifier self, Texture tex);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_Texture_int_CubemapFace_int(ref global::UnityEngine.Rendering.RenderTargetIdentifier self, Texture tex, int mipLevel, CubemapFace cubeFace, int depthSlice);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_Texture_int_CubemapFace_int(RenderTargetIdentifier.orig_ctor_Texture_int_CubemapFace_int orig, ref global::UnityEngine.Rendering.RenderTargetIdentifier self, Texture tex, int mipLevel, CubemapFace cubeFace, int depthSlice);

		/// <summary>
		/// The int and string overloads share an arity, so only the type suffix in the delegate
		/// name separates ctor_int from ctor_string.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_int(ref global::UnityEngine.Rendering.RenderTargetIdentifier self, int nameID);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_int(RenderTargetIdentifier.orig_ctor_int orig, ref global::UnityEngine.Rendering.RenderTargetIdentifier self, int nameID);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_int_int_CubemapFace_int(ref global::UnityEngine.Rendering.RenderTargetIdentifier self, int nameID, int mipLevel, CubemapFace cubeFace, int depthSlice);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_int_int_CubemapFace_int(RenderTargetIdentifier.orig_ctor_int_int_CubemapFace_int orig, ref global::UnityEngine.Rendering.RenderTargetIdentifier self, int nameID, int mipLevel, CubemapFace cubeFace, int depthSlice);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_string(ref global::UnityEngine.Rendering.RenderTargetIdentifier self, string name);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_string(RenderTargetIdentifier.orig_ctor_string orig, ref global::UnityEngine.Rendering.RenderTargetIdentifier self, string name);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_string_int_CubemapFace_int(ref global::UnityEngine.Rendering.RenderTargetIdentifier self, string name, int mipLevel, CubemapFace cubeFace, int depthSlice);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_string_int_CubemapFace_int(RenderTargetIdentifier.orig_ctor_string_int_CubemapFace_int orig, ref global::UnityEngine.Rendering.RenderTargetIdentifier self, string name, int mipLevel, CubemapFace cubeFace, int depthSlice);
	}
}
