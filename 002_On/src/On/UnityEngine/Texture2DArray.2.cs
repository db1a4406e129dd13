/*
 * Lets callers intercept the Texture2DArray pixel read and write methods, the format checks, the
 * constructors, Apply and CopyPixels. Each target gets a pair of delegate types and a static
 * event. Subscribing passes the hook to MonoMod's HookEndpointManager against a member found by
 * reflection, so the hook runs in place of that member. The hook receives an orig delegate it can
 * call to run the original behavior. Unsubscribing repeats the same lookup and hands the same
 * delegate to HookEndpointManager.Remove. Apart from the constant binding flags, the class keeps
 * no state, and the events can be added and removed in any order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using UnityEngine;

namespace On.UnityEngine {
    /// <summary>
    /// Static holder whose events are named after the hooked member plus its parameter types joined
    /// by underscores, for example GetPixels_int_int, so that each overload gets a distinct event.
    /// Array parameters read as TypeArray, as in SetPixels_ColorArray_int.
    /// </summary>
    public static class Texture2DArray {
        /// <summary>
        /// Leaves out BindingFlags.Static, so only instance methods and constructors can be found.
        /// Every member hooked below is an instance member. Including NonPublic lets the lookup
        /// find a target whether or not it is public.
        /// </summary>
        private const BindingFlags TargetFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Resolves one overload by exact parameter types, since passing the name alone would be
        /// ambiguous when several overloads share it. For example, ("GetPixels", typeof(int))
        /// selects the single-int overload, not the (int, int) one. The lookup is not cached, so
        /// each add and remove reflects again. If no method matches, GetMethod returns null.
        /// </summary>
        private static MethodBase Method(string name, params Type[] types) => typeof(global::UnityEngine.Texture2DArray).GetMethod(name, TargetFlags, null, types, null);

        /// <summary>
        /// Constructor counterpart of Method. The parameter type list alone picks the overload,
        /// such as the five-argument DefaultFormat form versus the GraphicsFormat form. If no
        /// constructor matches, GetConstructor returns null.
        /// </summary>
        private static MethodBase Ctor(params Type[] types) => typeof(global::UnityEngine.Texture2DArray).GetConstructor(TargetFlags, null, types, null);

        /// <summary>
        /// The orig delegate mirrors GetPixels(arrayElement, miplevel) with the instance as its
        /// first argument. The hook delegate adds orig in front so the hook can call through to it.
        /// EditorBrowsable Advanced keeps both delegates out of default completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)] public delegate global::UnityEngine.Color[] orig_GetPixels_int_int(global::UnityEngine.Texture2DArray self, int arrayElement, int miplevel); [EditorBrowsable(EditorBrowsableState.Advanced)] public delegate global::UnityEngine.Color[] hook_GetPixels_int_int(orig_GetPixels_int_int orig, global::UnityEngine.Texture2DArray self, int arrayElement, int miplevel);
		/// <summary>
		/// A handler can change the Color[] that callers get back. For example, given arrayElement
		/// 2 and miplevel 1, it can return orig(self, 2, 0) to serve the base mip instead.
		/// </summary>
		public static event hook_GetPixels_int_int GetPixels_int_int {
            // The type list (int, int) must match the delegate's parameters after self, or the
            // hook would attach to a different overload, or to none.
            add => HookEndpointManager.Add<hook_GetPixels_int_int>(Method("GetPixels", typeof(int), typeof(int)), value);
            // Removal uses the same lookup as add, so it targets the same overload. It must be
            // given the same delegate that was added.
            remove => HookEndpointManager.Remove<hook_GetPixels_int_int>(Method("GetPixels", typeof(int), typeof(int)), value);
        }
		/// <summary>
		/// Same pattern for the overload without a mip argument. The hook sees only arrayElement.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)] public delegate global::UnityEngine.Color[] orig_GetPixels_int(global::UnityEngine.Texture2DArray self, int arrayElement); [EditorBrowsable(EditorBrowsableState.Advanced)] public delegate global::UnityEngine.Color[] hook_GetPixels_int(orig_GetPixels_int orig, global::UnityEngine.Texture2DArray self, int arrayElement);
		/// <summary>
		/// Kept separate from GetPixels_int_int because the two overloads are distinct methods.
		/// Hooking one does not intercept calls that go to the other.
		/// </summary>
		public static event hook_GetPixels_int GetPixels_int {
            // The single typeof(int) resolves only the one-argument GetPixels.
            add => HookEndpointManager.Add<hook_GetPixels_int>(Method("GetPixels", typeof(int)), value);
            remove => HookEndpointManager.Remove<hook_GetPixels_int>(Method("GetPixels", typeof(int)), value);
        }
		/// <summary>
		/// Color32 variant of the two-index pixel read. The return type and orig's return type are
		/// Color32[] rather than Color[].
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)] public delegate global::UnityEngine.Color32[] orig_GetPixels32_int_int(global::UnityEngine.Texture2DArray self, int arrayElement, int miplevel); [EditorBrowsable(EditorBrowsableState.Advanced)] public delegate global::UnityEngine.Color32[] hook_GetPixels32_int_int(orig_GetPixels32_int_int orig, global::UnityEngine.Texture2DArray self, int arrayElement, int miplevel);
		/// <summary>
		/// Whatever the hook returns, whether from orig or built by the hook, is what the caller of
		/// GetPixels32(arrayElement, miplevel) receives.
		/// </summary>
		public static event hook_GetPixels32_int_int GetPixels32_int_int {
            // Uses the name GetPixels32. Matching on GetPixels would resolve the Color overloads
            // instead.
            add => HookEndpointManager.Add<hook_GetPixels32_int_int>(Method("GetPixels32", typeof(int), typeof(int)), value);
            remove => HookEndpointManager.Remove<hook_GetPixels32_int_int>(Method("GetPixels32", typeof(int), typeof(int)), value);
        }
		/// <summary>
		/// One-index Color32 read. The hook receives arrayElement and no mip level.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)] public delegate global::UnityEngine.Color32[] orig_GetPixels32_int(global::UnityEngine.Texture2DArray self, int arrayElement); [EditorBrowsable(EditorBrowsableState.Advanced)] public delegate global::UnityEngine.Color32[] hook_GetPixels32_int(orig_GetPixels32_int orig, global::UnityEngine.Texture2DArray self, int arrayElement);
		public static event hook_GetPixels32_int GetPixels32_int {
            // A single int type selects only the one-argument GetPixels32.
            add => HookEndpointManager.Add<hook_GetPixels32_int>(Method("GetPixels32", typeof(int)), value);
            remove => HookEndpointManager.Remove<hook_GetPixels32_int>(Method("GetPixels32", typeof(int)), value);
        }
		/// <summary>
		/// Write path. colors comes first, then arrayElement, then miplevel, matching the hooked
		/// SetPixels. Since it returns void, a hook affects the texture only through what it passes
		/// to orig, or by not calling it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)] public delegate void orig_SetPixels_ColorArray_int_int(global::UnityEngine.Texture2DArray self, global::UnityEngine.Color[] colors, int arrayElement, int miplevel); [EditorBrowsable(EditorBrowsableState.Advanced)] public delegate void hook_SetPixels_ColorArray_int_int(orig_SetPixels_ColorArray_int_int orig, global::UnityEngine.Texture2DArray self, global::UnityEngine.Color[] colors, int arrayElement, int miplevel);
		/// <summary>
		/// A handler can swap or edit the colors array before calling orig(self, colors,
		/// arrayElement, miplevel). If it never calls orig, the write does not reach the original
		/// SetPixels.
		/// </summary>
		public static event hook_SetPixels_ColorArray_int_int SetPixels_ColorArray_int_int {
            // The first type is Color[], not Color32[]. That keeps this hook on SetPixels and not
            // on SetPixels32.
            add => HookEndpointManager.Add<hook_SetPixels_ColorArray_int_int>(Method("SetPixels", typeof(global::UnityEngine.Color[]), typeof(int), typeof(int)), value);
            remove => HookEndpointManager.Remove<hook_SetPixels_ColorArray_int_int>(Method("SetPixels", typeof(global::UnityEngine.Color[]), typeof(int), typeof(int)), value);
        }
		/// <summary>
		/// SetPixels overload without a mip index. Its hook gets colors and arrayElement only.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)] public delegate void orig_SetPixels_ColorArray_int(global::UnityEngine.Texture2DArray self, global::UnityEngine.Color[] colors, int arrayElement); [EditorBrowsable(EditorBrowsableState.Advanced)] public delegate void hook_SetPixels_ColorArray_int(orig_SetPixels_ColorArray_int orig, global::UnityEngine.Texture2DArray self, global::UnityEngine.Color[] colors, int arrayElement);
		public static event hook_SetPixels_ColorArray_int SetPixels_ColorArray_int {
            // Two types, (Color[], int), pick the shorter SetPixels overload.
            add => HookEndpointManager.Add<hook_SetPixels_ColorArray_int>(Method("SetPixels", typeof(global::UnityEngine.Color[]), typeof(int)), value);
            remove => HookEndpointManager.Remove<hook_SetPixels_ColorArray_int>(Method("SetPixels", typeof(global::UnityEngine.Color[]), typeof(int)), value);
        }
		/// <summary>
		/// Color32 write with an explicit mip level. The parameter order matches the Color version.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)] public delegate void orig_SetPixels32_Color32Array_int_int(global::UnityEngine.Texture2DArray self, global::UnityEngine.Color32[] colors, int arrayElement, int miplevel); [EditorBrowsable(EditorBrowsableState.Advanced)] public delegate void hook_SetPixels32_Color32Array_int_int(orig_SetPixels32_Color32Array_int_int orig, global::UnityEngine.Texture2DArray self, global::UnityEngine.Color32[] colors, int arrayElement, int miplevel);
		/// <summary>
		/// Handlers here see Color32 data. A hook on SetPixels_ColorArray_int_int does not
		/// intercept SetPixels32 calls.
		/// </summary>
		public static event hook_SetPixels32_Color32Array_int_int SetPixels32_Color32Array_int_int {
            // The Color32[] type and the SetPixels32 name must both match, or the lookup finds no
            // method.
            add => HookEndpointManager.Add<hook_SetPixels32_Color32Array_int_int>(Method("SetPixels32", typeof(global::UnityEngine.Color32[]), typeof(int), typeof(int)), value);
            remove => HookEndpointManager.Remove<hook_SetPixels32_Color32Array_int_int>(Method("SetPixels32", typeof(global::UnityEngine.Color32[]), typeof(int), typeof(int)), value);
        }
		/// <summary>
		/// Color32 write without a mip index.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)] public delegate void orig_SetPixels32_Color32Array_int(global::UnityEngine.Texture2DArray self, global::UnityEngine.Color32[] colors, int arrayElement); [EditorBrowsable(EditorBrowsableState.Advanced)] public delegate void hook_SetPixels32_Color32Array_int(orig_SetPixels32_Color32Array_int orig, global::UnityEngine.Texture2DArray self, global::UnityEngine.Color32[] colors, int arrayElement);
		public static event hook_SetPixels32_Color32Array_int SetPixels32_Color32Array_int {
            // Pairs SetPixels32 with (Color32[], int), which is the two-argument overload.
            add => HookEndpointManager.Add<hook_SetPixels32_Color32Array_int>(Method("SetPixels32", typeof(global::UnityEngine.Color32[]), typeof(int)), value);
            remove => HookEndpointManager.Remove<hook_SetPixels32_Color32Array_int>(Method("SetPixels32", typeof(global::UnityEngine.Color32[]), typeof(int)), value);
        }
		/// <summary>
		/// Boolean check taking a TextureFormat with width and height. A hook can return its own
		/// bool or defer to orig(self, format, width, height).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)] public delegate bool orig_ValidateFormat_TextureFormat_int_int(global::UnityEngine.Texture2DArray self, TextureFormat format, int width, int height); [EditorBrowsable(EditorBrowsableState.Advanced)] public delegate bool hook_ValidateFormat_TextureFormat_int_int(orig_ValidateFormat_TextureFormat_int_int orig, global::UnityEngine.Texture2DArray self, TextureFormat format, int width, int height);
		/// <summary>
		/// Whatever bool the hook returns goes back to the caller of ValidateFormat in place of the
		/// original result.
		/// </summary>
		public static event hook_ValidateFormat_TextureFormat_int_int ValidateFormat_TextureFormat_int_int {
            // TextureFormat as the first type separates this overload from the GraphicsFormat one
            // below. Both share the name ValidateFormat.
            add => HookEndpointManager.Add<hook_ValidateFormat_TextureFormat_int_int>(Method("ValidateFormat", typeof(TextureFormat), typeof(int), typeof(int)), value);
            remove => HookEndpointManager.Remove<hook_ValidateFormat_TextureFormat_int_int>(Method("ValidateFormat", typeof(TextureFormat), typeof(int), typeof(int)), value);
        }
		/// <summary>
		/// Same check for GraphicsFormat, from UnityEngine.Experimental.Rendering, written with its
		/// global-qualified name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)] public delegate bool orig_ValidateFormat_GraphicsFormat_int_int(global::UnityEngine.Texture2DArray self, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, int width, int height); [EditorBrowsable(EditorBrowsableState.Advanced)] public delegate bool hook_ValidateFormat_GraphicsFormat_int_int(orig_ValidateFormat_GraphicsFormat_int_int orig, global::UnityEngine.Texture2DArray self, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, int width, int height);
		public static event hook_ValidateFormat_GraphicsFormat_int_int ValidateFormat_GraphicsFormat_int_int {
            // Only the first parameter type differs from the TextureFormat lookup above, and that
            // is enough to resolve a different method.
            add => HookEndpointManager.Add<hook_ValidateFormat_GraphicsFormat_int_int>(Method("ValidateFormat", typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(int), typeof(int)), value);
            remove => HookEndpointManager.Remove<hook_ValidateFormat_GraphicsFormat_int_int>(Method("ValidateFormat", typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(int), typeof(int)), value);
        }
		/// <summary>
		/// Constructor hook. self is the instance under construction, followed by width, height,
		/// depth, a DefaultFormat and TextureCreationFlags. Running orig runs the constructor's
		/// original body on self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)] public delegate void orig_ctor_int_int_int_DefaultFormat_TextureCreationFlags(global::UnityEngine.Texture2DArray self, int width, int height, int depth, global::UnityEngine.Experimental.Rendering.DefaultFormat format, global::UnityEngine.Experimental.Rendering.TextureCreationFlags flags); [EditorBrowsable(EditorBrowsableState.Advanced)] public delegate void hook_ctor_int_int_int_DefaultFormat_TextureCreationFlags(orig_ctor_int_int_int_DefaultFormat_TextureCreationFlags orig, global::UnityEngine.Texture2DArray self, int width, int height, int depth, global::UnityEngine.Experimental.Rendering.DefaultFormat format, global::UnityEngine.Experimental.Rendering.TextureCreationFlags flags);
		/// <summary>
		/// The event name starts with ctor and then lists the parameter types, the same naming
		/// scheme used for methods.
		/// </summary>
		public static event hook_ctor_int_int_int_DefaultFormat_TextureCreationFlags ctor_int_int_int_DefaultFormat_TextureCreationFlags {
            // Resolved through Ctor, not Method, because constructors are not returned by
            // GetMethod.
            add => HookEndpointManager.Add<hook_ctor_int_int_int_DefaultFormat_TextureCreationFlags>(Ctor(typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.Experimental.Rendering.DefaultFormat), typeof(global::UnityEngine.Experimental.Rendering.TextureCreationFlags)), value);
            remove => HookEndpointManager.Remove<hook_ctor_int_int_int_DefaultFormat_TextureCreationFlags>(Ctor(typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.Experimental.Rendering.DefaultFormat), typeof(global::UnityEngine.Experimental.Rendering.TextureCreationFlags)), value);
        }
		/// <summary>
		/// Adds an int mipCount after the flags, compared with the five-argument DefaultFormat
		/// constructor.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)] public delegate void orig_ctor_int_int_int_DefaultFormat_TextureCreationFlags_int(global::UnityEngine.Texture2DArray self, int width, int height, int depth, global::UnityEngine.Experimental.Rendering.DefaultFormat format, global::UnityEngine.Experimental.Rendering.TextureCreationFlags flags, int mipCount); [EditorBrowsable(EditorBrowsableState.Advanced)] public delegate void hook_ctor_int_int_int_DefaultFormat_TextureCreationFlags_int(orig_ctor_int_int_int_DefaultFormat_TextureCreationFlags_int orig, global::UnityEngine.Texture2DArray self, int width, int height, int depth, global::UnityEngine.Experimental.Rendering.DefaultFormat format, global::UnityEngine.Experimental.Rendering.TextureCreationFlags flags, int mipCount);
		public static event hook_ctor_int_int_int_DefaultFormat_TextureCreationFlags_int ctor_int_int_int_DefaultFormat_TextureCreationFlags_int {
            // Six types, ending in int, single out the mipCount overload.
            add => HookEndpointManager.Add<hook_ctor_int_int_int_DefaultFormat_TextureCreationFlags_int>(Ctor(typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.Experimental.Rendering.DefaultFormat), typeof(global::UnityEngine.Experimental.Rendering.TextureCreationFlags), typeof(int)), value);
            remove => HookEndpointManager.Remove<hook_ctor_int_int_int_DefaultFormat_TextureCreationFlags_int>(Ctor(typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.Experimental.Rendering.DefaultFormat), typeof(global::UnityEngine.Experimental.Rendering.TextureCreationFlags), typeof(int)), value);
        }
		/// <summary>
		/// Adds a MipmapLimitDescriptor after mipCount. It is the longest of the DefaultFormat
		/// constructors hooked here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)] public delegate void orig_ctor_int_int_int_DefaultFormat_TextureCreationFlags_int_MipmapLimitDescriptor(global::UnityEngine.Texture2DArray self, int width, int height, int depth, global::UnityEngine.Experimental.Rendering.DefaultFormat format, global::UnityEngine.Experimental.Rendering.TextureCreationFlags flags, int mipCount, global::UnityEngine.MipmapLimitDescriptor mipmapLimitDescriptor); [EditorBrowsable(EditorBrowsableState.Advanced)] public delegate void hook_ctor_int_int_int_DefaultFormat_TextureCreationFlags_int_MipmapLimitDescriptor(orig_ctor_int_int_int_DefaultFormat_TextureCreationFlags_int_MipmapLimitDescriptor orig, global::UnityEngine.Texture2DArray self, int width, int height, int depth, global::UnityEngine.Experimental.Rendering.DefaultFormat format, global::UnityEngine.Experimental.Rendering.TextureCreationFlags flags, int mipCount, global::UnityEngine.MipmapLimitDescriptor mipmapLimitDescriptor);
		public static event hook_ctor_int_int_int_DefaultFormat_TextureCreationFlags_int_MipmapLimitDescriptor ctor_int_int_int_DefaultFormat_TextureCreationFlags_int_MipmapLimitDescriptor {
            // Seven types, from three ints through the DefaultFormat and flags to mipCount and the
            // descriptor, must appear in exactly this order.
            add => HookEndpointManager.Add<hook_ctor_int_int_int_DefaultFormat_TextureCreationFlags_int_MipmapLimitDescriptor>(Ctor(typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.Experimental.Rendering.DefaultFormat), typeof(global::UnityEngine.Experimental.Rendering.TextureCreationFlags), typeof(int), typeof(global::UnityEngine.MipmapLimitDescriptor)), value);
            remove => HookEndpointManager.Remove<hook_ctor_int_int_int_DefaultFormat_TextureCreationFlags_int_MipmapLimitDescriptor>(Ctor(typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.Experimental.Rendering.DefaultFormat), typeof(global::UnityEngine.Experimental.Rendering.TextureCreationFlags), typeof(int), typeof(global::UnityEngine.MipmapLimitDescriptor)), value);
        }
		/// <summary>
		/// GraphicsFormat counterpart of the DefaultFormat constructor. It is the same shape with a
		/// different format enum at the fourth position.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)] public delegate void orig_ctor_int_int_int_GraphicsFormat_TextureCreationFlags(global::UnityEngine.Texture2DArray self, int width, int height, int depth, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, global::UnityEngine.Experimental.Rendering.TextureCreationFlags flags); [EditorBrowsable(EditorBrowsableState.Advanced)] public delegate void hook_ctor_int_int_int_GraphicsFormat_TextureCreationFlags(orig_ctor_int_int_int_GraphicsFormat_TextureCreationFlags orig, global::UnityEngine.Texture2DArray self, int width, int height, int depth, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, global::UnityEngine.Experimental.Rendering.TextureCreationFlags flags);
		public static event hook_ctor_int_int_int_GraphicsFormat_TextureCreationFlags ctor_int_int_int_GraphicsFormat_TextureCreationFlags {
            // The GraphicsFormat type at position four is what separates this constructor from the
            // DefaultFormat one with otherwise identical types.
            add => HookEndpointManager.Add<hook_ctor_int_int_int_GraphicsFormat_TextureCreationFlags>(Ctor(typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(global::UnityEngine.Experimental.Rendering.TextureCreationFlags)), value);
            remove => HookEndpointManager.Remove<hook_ctor_int_int_int_GraphicsFormat_TextureCreationFlags>(Ctor(typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(global::UnityEngine.Experimental.Rendering.TextureCreationFlags)), value);
        }
		/// <summary>
		/// GraphicsFormat constructor with a trailing int mipCount.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)] public delegate void orig_ctor_int_int_int_GraphicsFormat_TextureCreationFlags_int(global::UnityEngine.Texture2DArray self, int width, int height, int depth, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, global::UnityEngine.Experimental.Rendering.TextureCreationFlags flags, int mipCount); [EditorBrowsable(EditorBrowsableState.Advanced)] public delegate void hook_ctor_int_int_int_GraphicsFormat_TextureCreationFlags_int(orig_ctor_int_int_int_GraphicsFormat_TextureCreationFlags_int orig, global::UnityEngine.Texture2DArray self, int width, int height, int depth, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, global::UnityEngine.Experimental.Rendering.TextureCreationFlags flags, int mipCount);
		public static event hook_ctor_int_int_int_GraphicsFormat_TextureCreationFlags_int ctor_int_int_int_GraphicsFormat_TextureCreationFlags_int {
            // The trailing int picks the overload with mipCount.
            add => HookEndpointManager.Add<hook_ctor_int_int_int_GraphicsFormat_TextureCreationFlags_int>(Ctor(typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(global::UnityEngine.Experimental.Rendering.TextureCreationFlags), typeof(int)), value);
            remove => HookEndpointManager.Remove<hook_ctor_int_int_int_GraphicsFormat_TextureCreationFlags_int>(Ctor(typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(global::UnityEngine.Experimental.Rendering.TextureCreationFlags), typeof(int)), value);
        }
		/// <summary>
		/// GraphicsFormat constructor with mipCount and a MipmapLimitDescriptor.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)] public delegate void orig_ctor_int_int_int_GraphicsFormat_TextureCreationFlags_int_MipmapLimitDescriptor(global::UnityEngine.Texture2DArray self, int width, int height, int depth, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, global::UnityEngine.Experimental.Rendering.TextureCreationFlags flags, int mipCount, global::UnityEngine.MipmapLimitDescriptor mipmapLimitDescriptor); [EditorBrowsable(EditorBrowsableState.Advanced)] public delegate void hook_ctor_int_int_int_GraphicsFormat_TextureCreationFlags_int_MipmapLimitDescriptor(orig_ctor_int_int_int_GraphicsFormat_TextureCreationFlags_int_MipmapLimitDescriptor orig, global::UnityEngine.Texture2DArray self, int width, int height, int depth, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, global::UnityEngine.Experimental.Rendering.TextureCreationFlags flags, int mipCount, global::UnityEngine.MipmapLimitDescriptor mipmapLimitDescriptor);
		public static event hook_ctor_int_int_int_GraphicsFormat_TextureCreationFlags_int_MipmapLimitDescriptor ctor_int_int_int_GraphicsFormat_TextureCreationFlags_int_MipmapLimitDescriptor {
            // Seven types, matching the delegate's parameters after self one for one.
            add => HookEndpointManager.Add<hook_ctor_int_int_int_GraphicsFormat_TextureCreationFlags_int_MipmapLimitDescriptor>(Ctor(typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(global::UnityEngine.Experimental.Rendering.TextureCreationFlags), typeof(int), typeof(global::UnityEngine.MipmapLimitDescriptor)), value);
            remove => HookEndpointManager.Remove<hook_ctor_int_int_int_GraphicsFormat_TextureCreationFlags_int_MipmapLimitDescriptor>(Ctor(typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(global::UnityEngine.Experimental.Rendering.TextureCreationFlags), typeof(int), typeof(global::UnityEngine.MipmapLimitDescriptor)), value);
        }
		/// <summary>
		/// TextureFormat constructor where mipCount is an int. It is followed by linear,
		/// createUninitialized and a MipmapLimitDescriptor.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)] public delegate void orig_ctor_int_int_int_TextureFormat_int_bool_bool_MipmapLimitDescriptor(global::UnityEngine.Texture2DArray self, int width, int height, int depth, TextureFormat textureFormat, int mipCount, bool linear, bool createUninitialized, global::UnityEngine.MipmapLimitDescriptor mipmapLimitDescriptor); [EditorBrowsable(EditorBrowsableState.Advanced)] public delegate void hook_ctor_int_int_int_TextureFormat_int_bool_bool_MipmapLimitDescriptor(orig_ctor_int_int_int_TextureFormat_int_bool_bool_MipmapLimitDescriptor orig, global::UnityEngine.Texture2DArray self, int width, int height, int depth, TextureFormat textureFormat, int mipCount, bool linear, bool createUninitialized, global::UnityEngine.MipmapLimitDescriptor mipmapLimitDescriptor);
		public static event hook_ctor_int_int_int_TextureFormat_int_bool_bool_MipmapLimitDescriptor ctor_int_int_int_TextureFormat_int_bool_bool_MipmapLimitDescriptor {
            // Types are three ints, TextureFormat, int, two bools and the descriptor, eight in
            // all.
            add => HookEndpointManager.Add<hook_ctor_int_int_int_TextureFormat_int_bool_bool_MipmapLimitDescriptor>(Ctor(typeof(int), typeof(int), typeof(int), typeof(TextureFormat), typeof(int), typeof(bool), typeof(bool), typeof(global::UnityEngine.MipmapLimitDescriptor)), value);
            remove => HookEndpointManager.Remove<hook_ctor_int_int_int_TextureFormat_int_bool_bool_MipmapLimitDescriptor>(Ctor(typeof(int), typeof(int), typeof(int), typeof(TextureFormat), typeof(int), typeof(bool), typeof(bool), typeof(global::UnityEngine.MipmapLimitDescriptor)), value);
        }
		/// <summary>
		/// Same as above without the descriptor. mipCount is still an int and two bools follow.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)] public delegate void orig_ctor_int_int_int_TextureFormat_int_bool_bool(global::UnityEngine.Texture2DArray self, int width, int height, int depth, TextureFormat textureFormat, int mipCount, bool linear, bool createUninitialized); [EditorBrowsable(EditorBrowsableState.Advanced)] public delegate void hook_ctor_int_int_int_TextureFormat_int_bool_bool(orig_ctor_int_int_int_TextureFormat_int_bool_bool orig, global::UnityEngine.Texture2DArray self, int width, int height, int depth, TextureFormat textureFormat, int mipCount, bool linear, bool createUninitialized);
		public static event hook_ctor_int_int_int_TextureFormat_int_bool_bool ctor_int_int_int_TextureFormat_int_bool_bool {
            // Seven types. The fifth is int, which keeps this apart from the bool_bool_bool
            // overload that also has seven.
            add => HookEndpointManager.Add<hook_ctor_int_int_int_TextureFormat_int_bool_bool>(Ctor(typeof(int), typeof(int), typeof(int), typeof(TextureFormat), typeof(int), typeof(bool), typeof(bool)), value);
            remove => HookEndpointManager.Remove<hook_ctor_int_int_int_TextureFormat_int_bool_bool>(Ctor(typeof(int), typeof(int), typeof(int), typeof(TextureFormat), typeof(int), typeof(bool), typeof(bool)), value);
        }
		/// <summary>
		/// TextureFormat constructor with an int mipCount and only the linear flag.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)] public delegate void orig_ctor_int_int_int_TextureFormat_int_bool(global::UnityEngine.Texture2DArray self, int width, int height, int depth, TextureFormat textureFormat, int mipCount, bool linear); [EditorBrowsable(EditorBrowsableState.Advanced)] public delegate void hook_ctor_int_int_int_TextureFormat_int_bool(orig_ctor_int_int_int_TextureFormat_int_bool orig, global::UnityEngine.Texture2DArray self, int width, int height, int depth, TextureFormat textureFormat, int mipCount, bool linear);
		public static event hook_ctor_int_int_int_TextureFormat_int_bool ctor_int_int_int_TextureFormat_int_bool {
            // Six types ending in (int, bool).
            add => HookEndpointManager.Add<hook_ctor_int_int_int_TextureFormat_int_bool>(Ctor(typeof(int), typeof(int), typeof(int), typeof(TextureFormat), typeof(int), typeof(bool)), value);
            remove => HookEndpointManager.Remove<hook_ctor_int_int_int_TextureFormat_int_bool>(Ctor(typeof(int), typeof(int), typeof(int), typeof(TextureFormat), typeof(int), typeof(bool)), value);
        }
		/// <summary>
		/// Here the fifth argument is a bool mipChain instead of an int mipCount, followed by
		/// linear and createUninitialized.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)] public delegate void orig_ctor_int_int_int_TextureFormat_bool_bool_bool(global::UnityEngine.Texture2DArray self, int width, int height, int depth, TextureFormat textureFormat, bool mipChain, bool linear, bool createUninitialized); [EditorBrowsable(EditorBrowsableState.Advanced)] public delegate void hook_ctor_int_int_int_TextureFormat_bool_bool_bool(orig_ctor_int_int_int_TextureFormat_bool_bool_bool orig, global::UnityEngine.Texture2DArray self, int width, int height, int depth, TextureFormat textureFormat, bool mipChain, bool linear, bool createUninitialized);
		/// <summary>
		/// Hooks only calls that pass a bool for mip generation. Calls passing an int mipCount go
		/// through the int_bool_bool constructor and its own event.
		/// </summary>
		public static event hook_ctor_int_int_int_TextureFormat_bool_bool_bool ctor_int_int_int_TextureFormat_bool_bool_bool {
            // typeof(bool) at the fifth position is what steers the lookup here instead of to the
            // int overload.
            add => HookEndpointManager.Add<hook_ctor_int_int_int_TextureFormat_bool_bool_bool>(Ctor(typeof(int), typeof(int), typeof(int), typeof(TextureFormat), typeof(bool), typeof(bool), typeof(bool)), value);
            remove => HookEndpointManager.Remove<hook_ctor_int_int_int_TextureFormat_bool_bool_bool>(Ctor(typeof(int), typeof(int), typeof(int), typeof(TextureFormat), typeof(bool), typeof(bool), typeof(bool)), value);
        }
		/// <summary>
		/// mipChain and linear as bools, without createUninitialized.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)] public delegate void orig_ctor_int_int_int_TextureFormat_bool_bool(global::UnityEngine.Texture2DArray self, int width, int height, int depth, TextureFormat textureFormat, bool mipChain, bool linear); [EditorBrowsable(EditorBrowsableState.Advanced)] public delegate void hook_ctor_int_int_int_TextureFormat_bool_bool(orig_ctor_int_int_int_TextureFormat_bool_bool orig, global::UnityEngine.Texture2DArray self, int width, int height, int depth, TextureFormat textureFormat, bool mipChain, bool linear);
		public static event hook_ctor_int_int_int_TextureFormat_bool_bool ctor_int_int_int_TextureFormat_bool_bool {
            // Six types, the last two bool. This contrasts with
            // ctor_int_int_int_TextureFormat_int_bool, which has int then bool.
            add => HookEndpointManager.Add<hook_ctor_int_int_int_TextureFormat_bool_bool>(Ctor(typeof(int), typeof(int), typeof(int), typeof(TextureFormat), typeof(bool), typeof(bool)), value);
            remove => HookEndpointManager.Remove<hook_ctor_int_int_int_TextureFormat_bool_bool>(Ctor(typeof(int), typeof(int), typeof(int), typeof(TextureFormat), typeof(bool), typeof(bool)), value);
        }
		/// <summary>
		/// Shortest TextureFormat constructor hooked here, taking only mipChain after the format.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)] public delegate void orig_ctor_int_int_int_TextureFormat_bool(global::UnityEngine.Texture2DArray self, int width, int height, int depth, TextureFormat textureFormat, bool mipChain); [EditorBrowsable(EditorBrowsableState.Advanced)] public delegate void hook_ctor_int_int_int_TextureFormat_bool(orig_ctor_int_int_int_TextureFormat_bool orig, global::UnityEngine.Texture2DArray self, int width, int height, int depth, TextureFormat textureFormat, bool mipChain);
		public static event hook_ctor_int_int_int_TextureFormat_bool ctor_int_int_int_TextureFormat_bool {
            // Five types, with a single bool after TextureFormat.
            add => HookEndpointManager.Add<hook_ctor_int_int_int_TextureFormat_bool>(Ctor(typeof(int), typeof(int), typeof(int), typeof(TextureFormat), typeof(bool)), value);
            remove => HookEndpointManager.Remove<hook_ctor_int_int_int_TextureFormat_bool>(Ctor(typeof(int), typeof(int), typeof(int), typeof(TextureFormat), typeof(bool)), value);
        }
		/// <summary>
		/// Apply taking updateMipmaps and makeNoLongerReadable. A hook can change either flag
		/// before calling orig, or skip the call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)] public delegate void orig_Apply_bool_bool(global::UnityEngine.Texture2DArray self, bool updateMipmaps, bool makeNoLongerReadable); [EditorBrowsable(EditorBrowsableState.Advanced)] public delegate void hook_Apply_bool_bool(orig_Apply_bool_bool orig, global::UnityEngine.Texture2DArray self, bool updateMipmaps, bool makeNoLongerReadable);
		public static event hook_Apply_bool_bool Apply_bool_bool {
            // The type list (bool, bool) resolves the two-flag Apply.
            add => HookEndpointManager.Add<hook_Apply_bool_bool>(Method("Apply", typeof(bool), typeof(bool)), value);
            remove => HookEndpointManager.Remove<hook_Apply_bool_bool>(Method("Apply", typeof(bool), typeof(bool)), value);
        }
		/// <summary>
		/// One-flag Apply, receiving only updateMipmaps.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)] public delegate void orig_Apply_bool(global::UnityEngine.Texture2DArray self, bool updateMipmaps); [EditorBrowsable(EditorBrowsableState.Advanced)] public delegate void hook_Apply_bool(orig_Apply_bool orig, global::UnityEngine.Texture2DArray self, bool updateMipmaps);
		public static event hook_Apply_bool Apply_bool {
            // A single typeof(bool) matches only the one-argument Apply.
            add => HookEndpointManager.Add<hook_Apply_bool>(Method("Apply", typeof(bool)), value);
            remove => HookEndpointManager.Remove<hook_Apply_bool>(Method("Apply", typeof(bool)), value);
        }
		/// <summary>
		/// Parameterless Apply. The orig delegate takes just the instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)] public delegate void orig_Apply(global::UnityEngine.Texture2DArray self); [EditorBrowsable(EditorBrowsableState.Advanced)] public delegate void hook_Apply(orig_Apply orig, global::UnityEngine.Texture2DArray self);
		public static event hook_Apply Apply {
            // An empty Type array makes GetMethod match the overload with no parameters. Without a
            // type list, the overloaded name would be ambiguous.
            add => HookEndpointManager.Add<hook_Apply>(Method("Apply", new Type[0]), value);
            remove => HookEndpointManager.Remove<hook_Apply>(Method("Apply", new Type[0]), value);
        }
		/// <summary>
		/// Whole-slice copy. The source texture, its element and mip, then the destination element
		/// and mip on self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)] public delegate void orig_CopyPixels_Texture_int_int_int_int(global::UnityEngine.Texture2DArray self, global::UnityEngine.Texture src, int srcElement, int srcMip, int dstElement, int dstMip); [EditorBrowsable(EditorBrowsableState.Advanced)] public delegate void hook_CopyPixels_Texture_int_int_int_int(orig_CopyPixels_Texture_int_int_int_int orig, global::UnityEngine.Texture2DArray self, global::UnityEngine.Texture src, int srcElement, int srcMip, int dstElement, int dstMip);
		public static event hook_CopyPixels_Texture_int_int_int_int CopyPixels_Texture_int_int_int_int {
            // Texture followed by four ints. This count separates it from the eleven-argument
            // region copy and the one-argument whole-texture copy.
            add => HookEndpointManager.Add<hook_CopyPixels_Texture_int_int_int_int>(Method("CopyPixels", typeof(global::UnityEngine.Texture), typeof(int), typeof(int), typeof(int), typeof(int)), value);
            remove => HookEndpointManager.Remove<hook_CopyPixels_Texture_int_int_int_int>(Method("CopyPixels", typeof(global::UnityEngine.Texture), typeof(int), typeof(int), typeof(int), typeof(int)), value);
        }
		/// <summary>
		/// Region copy. The parameter order is source element, mip, x, y, width and height, then
		/// destination element, mip, x and y, ten ints after src.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)] public delegate void orig_CopyPixels_Texture_int_int_int_int_int_int_int_int_int_int(global::UnityEngine.Texture2DArray self, global::UnityEngine.Texture src, int srcElement, int srcMip, int srcX, int srcY, int srcWidth, int srcHeight, int dstElement, int dstMip, int dstX, int dstY); [EditorBrowsable(EditorBrowsableState.Advanced)] public delegate void hook_CopyPixels_Texture_int_int_int_int_int_int_int_int_int_int(orig_CopyPixels_Texture_int_int_int_int_int_int_int_int_int_int orig, global::UnityEngine.Texture2DArray self, global::UnityEngine.Texture src, int srcElement, int srcMip, int srcX, int srcY, int srcWidth, int srcHeight, int dstElement, int dstMip, int dstX, int dstY);
		/// <summary>
		/// A hook can shift the region before forwarding. For example, it can forward dstX plus 4
		/// to move the copy four pixels right in the destination slice.
		/// </summary>
		public static event hook_CopyPixels_Texture_int_int_int_int_int_int_int_int_int_int CopyPixels_Texture_int_int_int_int_int_int_int_int_int_int {
            // Texture plus ten typeof(int) entries. The count must be exactly ten, or a different
            // overload, or none, is found.
            add => HookEndpointManager.Add<hook_CopyPixels_Texture_int_int_int_int_int_int_int_int_int_int>(Method("CopyPixels", typeof(global::UnityEngine.Texture), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int)), value);
            remove => HookEndpointManager.Remove<hook_CopyPixels_Texture_int_int_int_int_int_int_int_int_int_int>(Method("CopyPixels", typeof(global::UnityEngine.Texture), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int)), value);
        }
		/// <summary>
		/// Copy that takes only the source texture, with no element, mip or region arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)] public delegate void orig_CopyPixels_Texture(global::UnityEngine.Texture2DArray self, global::UnityEngine.Texture src); [EditorBrowsable(EditorBrowsableState.Advanced)] public delegate void hook_CopyPixels_Texture(orig_CopyPixels_Texture orig, global::UnityEngine.Texture2DArray self, global::UnityEngine.Texture src);
		public static event hook_CopyPixels_Texture CopyPixels_Texture {
            // A single Texture type resolves this overload, so hooks here do not see calls that
            // pass element or mip indices.
            add => HookEndpointManager.Add<hook_CopyPixels_Texture>(Method("CopyPixels", typeof(global::UnityEngine.Texture)), value);
            // Removal looks up the same one-argument CopyPixels, matching the add accessor.
            remove => HookEndpointManager.Remove<hook_CopyPixels_Texture>(Method("CopyPixels", typeof(global::UnityEngine.Texture)), value);
        }
    }
}
