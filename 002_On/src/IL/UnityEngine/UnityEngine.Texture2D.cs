/*
 * Lets callers rewrite the IL of UnityEngine.Texture2D methods and constructors by subscribing
 * ILContext.Manipulator delegates to static events. Each event's add accessor finds its target by
 * reflection, using a name, binding flags and an exact parameter-type array, and passes the
 * resulting MethodBase with the delegate to HookEndpointManager.Modify. The matching remove
 * accessor repeats the identical lookup and calls HookEndpointManager.Unmodify. The class keeps no
 * state, so every += and -= reflects again, and what pairs an add with its remove is only that
 * both build the same lookup. The hook_ type arguments are resolved unqualified through the using
 * static import of On.UnityEngine.Texture2D.
 */
using MonoMod;
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine.Rendering;
using Unity.Collections;
using UnityEngine.Experimental.Rendering;
using System.Collections.Generic;
using static On.UnityEngine.Texture2D;

namespace IL.UnityEngine
{
    /// <summary>
    /// This class sits in namespace IL.UnityEngine and shares the engine type's simple name. Inside
    /// it, the bare name Texture2D means this class, and UnityEngine.Texture2D would also resolve
    /// to IL.UnityEngine.Texture2D. That is why every engine type is written with global::. A
    /// subscription looks like Texture2D.Apply += m, which runs that event's add accessor once. To
    /// unsubscribe, use -= with the same delegate.
    /// </summary>
    public static class Texture2D
	{
		/// <summary>
		/// Targets the Compress overload that takes a single bool. Each lookup here passes an
		/// explicit Type array because GetMethod with only a name throws AmbiguousMatchException
		/// once a name has overloads. With the array, GetMethod returns only a method whose
		/// parameters match type for type and in order, and returns null when none does.
		/// </summary>
		public static event ILContext.Manipulator Compress
		{
			// Runs on +=. The flags combine Public and NonPublic with Instance, so the search
			// covers instance methods of either visibility but never static ones.
			add
			{
				// hook_Compress is resolved from On.UnityEngine.Texture2D through the using static
				// directive. Each event names its own hook_ type with the same suffix as the
				// event.
				HookEndpointManager.Modify<hook_Compress>(typeof(global::UnityEngine.Texture2D).GetMethod("Compress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Boolean) }, null), value);
			}
			// Runs on -=. It has to reach the same method as the add accessor, so its name, flags
			// and Type array are copied from add. If the two drift apart, -= addresses a different
			// method than the one += modified.
			remove
			{
				HookEndpointManager.Unmodify<hook_Compress>(typeof(global::UnityEngine.Texture2D).GetMethod("Compress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Boolean) }, null), value);
			}
		}

		/// <summary>
		/// Targets ClearRequestedMipmapLevel with no parameters. The empty Type array is
		/// deliberate: it asks for the zero-parameter signature, whereas leaving the argument out
		/// would fall back to a name-only search.
		/// </summary>
		public static event ILContext.Manipulator ClearRequestedMipmapLevel
		{
			add
			{
				HookEndpointManager.Modify<hook_ClearRequestedMipmapLevel>(typeof(global::UnityEngine.Texture2D).GetMethod("ClearRequestedMipmapLevel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_ClearRequestedMipmapLevel>(typeof(global::UnityEngine.Texture2D).GetMethod("ClearRequestedMipmapLevel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Targets IsRequestedMipmapLevelLoaded with no parameters. Including NonPublic in the
		/// flags means a non-public method with this name and an empty parameter list would also be
		/// found; Public alone would skip it.
		/// </summary>
		public static event ILContext.Manipulator IsRequestedMipmapLevelLoaded
		{
			add
			{
				HookEndpointManager.Modify<hook_IsRequestedMipmapLevelLoaded>(typeof(global::UnityEngine.Texture2D).GetMethod("IsRequestedMipmapLevelLoaded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_IsRequestedMipmapLevelLoaded>(typeof(global::UnityEngine.Texture2D).GetMethod("IsRequestedMipmapLevelLoaded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Targets ClearMinimumMipmapLevel with no parameters. Nothing is cached, so each += and -=
		/// on this event calls typeof(...).GetMethod again before reaching the endpoint manager.
		/// </summary>
		public static event ILContext.Manipulator ClearMinimumMipmapLevel
		{
			add
			{
				HookEndpointManager.Modify<hook_ClearMinimumMipmapLevel>(typeof(global::UnityEngine.Texture2D).GetMethod("ClearMinimumMipmapLevel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_ClearMinimumMipmapLevel>(typeof(global::UnityEngine.Texture2D).GetMethod("ClearMinimumMipmapLevel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Targets UpdateExternalTexture with one IntPtr parameter. The array holds
		/// typeof(System.IntPtr), and matching is exact. An array with Int64 or Int32 in that slot
		/// would not select this method even though pointer-sized values are involved.
		/// </summary>
		public static event ILContext.Manipulator UpdateExternalTexture
		{
			add
			{
				HookEndpointManager.Modify<hook_UpdateExternalTexture>(typeof(global::UnityEngine.Texture2D).GetMethod("UpdateExternalTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IntPtr) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_UpdateExternalTexture>(typeof(global::UnityEngine.Texture2D).GetMethod("UpdateExternalTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IntPtr) }, null), value);
			}
		}

		/// <summary>
		/// Targets GetRawTextureData through the empty parameter array, meaning the overload that
		/// takes no arguments. The remove accessor repeats the identical empty-array lookup, so
		/// both accessors refer to the same method.
		/// </summary>
		public static event ILContext.Manipulator GetRawTextureData
		{
			add
			{
				HookEndpointManager.Modify<hook_GetRawTextureData>(typeof(global::UnityEngine.Texture2D).GetMethod("GetRawTextureData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_GetRawTextureData>(typeof(global::UnityEngine.Texture2D).GetMethod("GetRawTextureData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Targets the GetPixels overload with five Int32 parameters. Four events here share the
		/// name GetPixels, with arrays of length five, four, one and zero. For example, an array of
		/// five Int32 matches only this overload, and the _int_int_int_int_int suffix mirrors those
		/// five entries.
		/// </summary>
		public static event ILContext.Manipulator GetPixels_int_int_int_int_int
		{
			add
			{
				// The five typeof(System.Int32) entries are compared position by position against
				// the declared parameters. Dropping one entry would select the four-int overload
				// handled by the next event instead.
				HookEndpointManager.Modify<hook_GetPixels_int_int_int_int_int>(typeof(global::UnityEngine.Texture2D).GetMethod("GetPixels", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_GetPixels_int_int_int_int_int>(typeof(global::UnityEngine.Texture2D).GetMethod("GetPixels", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
			}
		}

		/// <summary>
		/// Targets the GetPixels overload with four Int32 parameters. It differs from the previous
		/// event only by one fewer array entry and suffix segment. Both accessors must keep exactly
		/// four entries so they stay on this overload.
		/// </summary>
		public static event ILContext.Manipulator GetPixels_int_int_int_int
		{
			add
			{
				HookEndpointManager.Modify<hook_GetPixels_int_int_int_int>(typeof(global::UnityEngine.Texture2D).GetMethod("GetPixels", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_GetPixels_int_int_int_int>(typeof(global::UnityEngine.Texture2D).GetMethod("GetPixels", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
			}
		}

		/// <summary>
		/// Targets the GetPixels32 overload taking one Int32. Its parameterless sibling is handled
		/// by the next event, which has no suffix. The one-element array is what separates the two.
		/// </summary>
		public static event ILContext.Manipulator GetPixels32_int
		{
			add
			{
				HookEndpointManager.Modify<hook_GetPixels32_int>(typeof(global::UnityEngine.Texture2D).GetMethod("GetPixels32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_GetPixels32_int>(typeof(global::UnityEngine.Texture2D).GetMethod("GetPixels32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32) }, null), value);
			}
		}

		/// <summary>
		/// Targets GetPixels32 with no parameters. Among these events, an unsuffixed name paired
		/// with an empty Type array marks the zero-argument overload, as with Apply and GetPixels
		/// further down.
		/// </summary>
		public static event ILContext.Manipulator GetPixels32
		{
			add
			{
				HookEndpointManager.Modify<hook_GetPixels32>(typeof(global::UnityEngine.Texture2D).GetMethod("GetPixels32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_GetPixels32>(typeof(global::UnityEngine.Texture2D).GetMethod("GetPixels32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Targets PackTextures taking Texture2D[], int, int, bool. The Array suffix in event names
		/// stands for a [] parameter. The array type is built from global::UnityEngine.Texture2D,
		/// so it means the engine's texture array rather than an array of this static class.
		/// </summary>
		public static event ILContext.Manipulator PackTextures_Texture2DArray_int_int_bool
		{
			add
			{
				HookEndpointManager.Modify<hook_PackTextures_Texture2DArray_int_int_bool>(typeof(global::UnityEngine.Texture2D).GetMethod("PackTextures", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Texture2D[]), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Boolean) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_PackTextures_Texture2DArray_int_int_bool>(typeof(global::UnityEngine.Texture2D).GetMethod("PackTextures", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Texture2D[]), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Boolean) }, null), value);
			}
		}

		/// <summary>
		/// Targets the PackTextures overload with Texture2D[], int, int. It is the four-parameter
		/// form minus its trailing bool. Order matters: the same types in a different order would
		/// match nothing.
		/// </summary>
		public static event ILContext.Manipulator PackTextures_Texture2DArray_int_int
		{
			add
			{
				HookEndpointManager.Modify<hook_PackTextures_Texture2DArray_int_int>(typeof(global::UnityEngine.Texture2D).GetMethod("PackTextures", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Texture2D[]), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_PackTextures_Texture2DArray_int_int>(typeof(global::UnityEngine.Texture2D).GetMethod("PackTextures", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Texture2D[]), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
			}
		}

		/// <summary>
		/// Targets the shortest PackTextures form here, Texture2D[] plus one Int32. The three
		/// PackTextures events differ only in how many trailing parameters they list, from four
		/// down to two.
		/// </summary>
		public static event ILContext.Manipulator PackTextures_Texture2DArray_int
		{
			add
			{
				HookEndpointManager.Modify<hook_PackTextures_Texture2DArray_int>(typeof(global::UnityEngine.Texture2D).GetMethod("PackTextures", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Texture2D[]), typeof(global::System.Int32) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_PackTextures_Texture2DArray_int>(typeof(global::UnityEngine.Texture2D).GetMethod("PackTextures", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Texture2D[]), typeof(global::System.Int32) }, null), value);
			}
		}

		/// <summary>
		/// Targets ValidateFormat with a UnityEngine.TextureFormat first parameter and two Int32.
		/// Only that first parameter's type separates it from the next event, so the namespace of
		/// the enum in the array decides which one is found.
		/// </summary>
		public static event ILContext.Manipulator ValidateFormat_TextureFormat_int_int
		{
			add
			{
				HookEndpointManager.Modify<hook_ValidateFormat_TextureFormat_int_int>(typeof(global::UnityEngine.Texture2D).GetMethod("ValidateFormat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.TextureFormat), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_ValidateFormat_TextureFormat_int_int>(typeof(global::UnityEngine.Texture2D).GetMethod("ValidateFormat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.TextureFormat), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
			}
		}

		/// <summary>
		/// Targets ValidateFormat with a GraphicsFormat from UnityEngine.Experimental.Rendering
		/// followed by two Int32. Swapping in TextureFormat would silently resolve to the previous
		/// event's overload instead.
		/// </summary>
		public static event ILContext.Manipulator ValidateFormat_GraphicsFormat_int_int
		{
			add
			{
				HookEndpointManager.Modify<hook_ValidateFormat_GraphicsFormat_int_int>(typeof(global::UnityEngine.Texture2D).GetMethod("ValidateFormat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_ValidateFormat_GraphicsFormat_int_int>(typeof(global::UnityEngine.Texture2D).GetMethod("ValidateFormat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
			}
		}

		/// <summary>
		/// Hooks a Texture2D constructor rather than a named method. Events prefixed ctor_ call
		/// GetConstructor, which takes no name, so the parameter list alone identifies the
		/// constructor. This one takes int, int, GraphicsFormat, TextureCreationFlags, int, IntPtr,
		/// MipmapLimitDescriptor.
		/// </summary>
		public static event ILContext.Manipulator ctor_int_int_GraphicsFormat_TextureCreationFlags_int_IntPtr_MipmapLimitDescriptor
		{
			// BindingFlags.Instance is what finds instance constructors. Static is left out, so
			// the type initializer can never be selected here.
			add
			{
				HookEndpointManager.Modify<hook_ctor_int_int_GraphicsFormat_TextureCreationFlags_int_IntPtr_MipmapLimitDescriptor>(typeof(global::UnityEngine.Texture2D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(global::UnityEngine.Experimental.Rendering.TextureCreationFlags), typeof(global::System.Int32), typeof(global::System.IntPtr), typeof(global::UnityEngine.MipmapLimitDescriptor) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_ctor_int_int_GraphicsFormat_TextureCreationFlags_int_IntPtr_MipmapLimitDescriptor>(typeof(global::UnityEngine.Texture2D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(global::UnityEngine.Experimental.Rendering.TextureCreationFlags), typeof(global::System.Int32), typeof(global::System.IntPtr), typeof(global::UnityEngine.MipmapLimitDescriptor) }, null), value);
			}
		}

		/// <summary>
		/// Targets the constructor taking int, int, DefaultFormat, TextureCreationFlags.
		/// DefaultFormat and TextureCreationFlags both come from UnityEngine.Experimental.Rendering
		/// and are spelled in full so they resolve without relying on the using directives.
		/// </summary>
		public static event ILContext.Manipulator ctor_int_int_DefaultFormat_TextureCreationFlags
		{
			add
			{
				HookEndpointManager.Modify<hook_ctor_int_int_DefaultFormat_TextureCreationFlags>(typeof(global::UnityEngine.Texture2D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.Experimental.Rendering.DefaultFormat), typeof(global::UnityEngine.Experimental.Rendering.TextureCreationFlags) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_ctor_int_int_DefaultFormat_TextureCreationFlags>(typeof(global::UnityEngine.Texture2D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.Experimental.Rendering.DefaultFormat), typeof(global::UnityEngine.Experimental.Rendering.TextureCreationFlags) }, null), value);
			}
		}

		/// <summary>
		/// Targets the constructor with int, int, DefaultFormat, int, TextureCreationFlags. It
		/// differs from the previous event only by the extra Int32 before the flags. The name
		/// suffix lists the types in the same order as the array.
		/// </summary>
		public static event ILContext.Manipulator ctor_int_int_DefaultFormat_int_TextureCreationFlags
		{
			add
			{
				HookEndpointManager.Modify<hook_ctor_int_int_DefaultFormat_int_TextureCreationFlags>(typeof(global::UnityEngine.Texture2D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.Experimental.Rendering.DefaultFormat), typeof(global::System.Int32), typeof(global::UnityEngine.Experimental.Rendering.TextureCreationFlags) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_ctor_int_int_DefaultFormat_int_TextureCreationFlags>(typeof(global::UnityEngine.Texture2D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.Experimental.Rendering.DefaultFormat), typeof(global::System.Int32), typeof(global::UnityEngine.Experimental.Rendering.TextureCreationFlags) }, null), value);
			}
		}

		/// <summary>
		/// Targets the constructor with int, int, DefaultFormat, int, string, TextureCreationFlags.
		/// The System.String sits between the Int32 and the flags, and the array has to keep that
		/// position to match.
		/// </summary>
		public static event ILContext.Manipulator ctor_int_int_DefaultFormat_int_string_TextureCreationFlags
		{
			add
			{
				HookEndpointManager.Modify<hook_ctor_int_int_DefaultFormat_int_string_TextureCreationFlags>(typeof(global::UnityEngine.Texture2D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.Experimental.Rendering.DefaultFormat), typeof(global::System.Int32), typeof(global::System.String), typeof(global::UnityEngine.Experimental.Rendering.TextureCreationFlags) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_ctor_int_int_DefaultFormat_int_string_TextureCreationFlags>(typeof(global::UnityEngine.Texture2D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.Experimental.Rendering.DefaultFormat), typeof(global::System.Int32), typeof(global::System.String), typeof(global::UnityEngine.Experimental.Rendering.TextureCreationFlags) }, null), value);
			}
		}

		/// <summary>
		/// Targets the constructor with int, int, DefaultFormat, int, TextureCreationFlags,
		/// MipmapLimitDescriptor. It extends the event two entries above by a trailing
		/// MipmapLimitDescriptor, and that last entry alone tells them apart.
		/// </summary>
		public static event ILContext.Manipulator ctor_int_int_DefaultFormat_int_TextureCreationFlags_MipmapLimitDescriptor
		{
			add
			{
				HookEndpointManager.Modify<hook_ctor_int_int_DefaultFormat_int_TextureCreationFlags_MipmapLimitDescriptor>(typeof(global::UnityEngine.Texture2D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.Experimental.Rendering.DefaultFormat), typeof(global::System.Int32), typeof(global::UnityEngine.Experimental.Rendering.TextureCreationFlags), typeof(global::UnityEngine.MipmapLimitDescriptor) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_ctor_int_int_DefaultFormat_int_TextureCreationFlags_MipmapLimitDescriptor>(typeof(global::UnityEngine.Texture2D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.Experimental.Rendering.DefaultFormat), typeof(global::System.Int32), typeof(global::UnityEngine.Experimental.Rendering.TextureCreationFlags), typeof(global::UnityEngine.MipmapLimitDescriptor) }, null), value);
			}
		}

		/// <summary>
		/// Targets the constructor with int, int, GraphicsFormat, TextureCreationFlags. It mirrors
		/// the DefaultFormat form three events above, differing only in the third parameter's type.
		/// </summary>
		public static event ILContext.Manipulator ctor_int_int_GraphicsFormat_TextureCreationFlags
		{
			add
			{
				HookEndpointManager.Modify<hook_ctor_int_int_GraphicsFormat_TextureCreationFlags>(typeof(global::UnityEngine.Texture2D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(global::UnityEngine.Experimental.Rendering.TextureCreationFlags) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_ctor_int_int_GraphicsFormat_TextureCreationFlags>(typeof(global::UnityEngine.Texture2D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(global::UnityEngine.Experimental.Rendering.TextureCreationFlags) }, null), value);
			}
		}

		/// <summary>
		/// Targets the constructor with int, int, GraphicsFormat, int, TextureCreationFlags. It is
		/// the GraphicsFormat counterpart of the DefaultFormat event with the same shape.
		/// </summary>
		public static event ILContext.Manipulator ctor_int_int_GraphicsFormat_int_TextureCreationFlags
		{
			add
			{
				HookEndpointManager.Modify<hook_ctor_int_int_GraphicsFormat_int_TextureCreationFlags>(typeof(global::UnityEngine.Texture2D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(global::System.Int32), typeof(global::UnityEngine.Experimental.Rendering.TextureCreationFlags) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_ctor_int_int_GraphicsFormat_int_TextureCreationFlags>(typeof(global::UnityEngine.Texture2D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(global::System.Int32), typeof(global::UnityEngine.Experimental.Rendering.TextureCreationFlags) }, null), value);
			}
		}

		/// <summary>
		/// Targets the constructor with int, int, GraphicsFormat, int, string,
		/// TextureCreationFlags. A string parameter in this position appears in both the
		/// GraphicsFormat and DefaultFormat families, and in each the array places it just before
		/// the flags.
		/// </summary>
		public static event ILContext.Manipulator ctor_int_int_GraphicsFormat_int_string_TextureCreationFlags
		{
			add
			{
				HookEndpointManager.Modify<hook_ctor_int_int_GraphicsFormat_int_string_TextureCreationFlags>(typeof(global::UnityEngine.Texture2D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(global::System.Int32), typeof(global::System.String), typeof(global::UnityEngine.Experimental.Rendering.TextureCreationFlags) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_ctor_int_int_GraphicsFormat_int_string_TextureCreationFlags>(typeof(global::UnityEngine.Texture2D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(global::System.Int32), typeof(global::System.String), typeof(global::UnityEngine.Experimental.Rendering.TextureCreationFlags) }, null), value);
			}
		}

		/// <summary>
		/// Targets the constructor with int, int, GraphicsFormat, int, TextureCreationFlags,
		/// MipmapLimitDescriptor. Adding or removing the trailing descriptor in only one accessor
		/// would split add and remove across two different constructors.
		/// </summary>
		public static event ILContext.Manipulator ctor_int_int_GraphicsFormat_int_TextureCreationFlags_MipmapLimitDescriptor
		{
			add
			{
				HookEndpointManager.Modify<hook_ctor_int_int_GraphicsFormat_int_TextureCreationFlags_MipmapLimitDescriptor>(typeof(global::UnityEngine.Texture2D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(global::System.Int32), typeof(global::UnityEngine.Experimental.Rendering.TextureCreationFlags), typeof(global::UnityEngine.MipmapLimitDescriptor) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_ctor_int_int_GraphicsFormat_int_TextureCreationFlags_MipmapLimitDescriptor>(typeof(global::UnityEngine.Texture2D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(global::System.Int32), typeof(global::UnityEngine.Experimental.Rendering.TextureCreationFlags), typeof(global::UnityEngine.MipmapLimitDescriptor) }, null), value);
			}
		}

		/// <summary>
		/// Targets the constructor with int, int, TextureFormat, int, bool, IntPtr, bool,
		/// MipmapLimitDescriptor. At eight entries it is the longest constructor signature here,
		/// and the two Boolean entries are separated by the IntPtr.
		/// </summary>
		public static event ILContext.Manipulator ctor_int_int_TextureFormat_int_bool_IntPtr_bool_MipmapLimitDescriptor
		{
			add
			{
				HookEndpointManager.Modify<hook_ctor_int_int_TextureFormat_int_bool_IntPtr_bool_MipmapLimitDescriptor>(typeof(global::UnityEngine.Texture2D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.TextureFormat), typeof(global::System.Int32), typeof(global::System.Boolean), typeof(global::System.IntPtr), typeof(global::System.Boolean), typeof(global::UnityEngine.MipmapLimitDescriptor) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_ctor_int_int_TextureFormat_int_bool_IntPtr_bool_MipmapLimitDescriptor>(typeof(global::UnityEngine.Texture2D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.TextureFormat), typeof(global::System.Int32), typeof(global::System.Boolean), typeof(global::System.IntPtr), typeof(global::System.Boolean), typeof(global::UnityEngine.MipmapLimitDescriptor) }, null), value);
			}
		}

		/// <summary>
		/// Targets the constructor with int, int, TextureFormat, int, bool. This starts the
		/// TextureFormat family, whose events grow by appending further bool, MipmapLimitDescriptor
		/// or string entries.
		/// </summary>
		public static event ILContext.Manipulator ctor_int_int_TextureFormat_int_bool
		{
			add
			{
				HookEndpointManager.Modify<hook_ctor_int_int_TextureFormat_int_bool>(typeof(global::UnityEngine.Texture2D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.TextureFormat), typeof(global::System.Int32), typeof(global::System.Boolean) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_ctor_int_int_TextureFormat_int_bool>(typeof(global::UnityEngine.Texture2D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.TextureFormat), typeof(global::System.Int32), typeof(global::System.Boolean) }, null), value);
			}
		}

		/// <summary>
		/// Targets the constructor with int, int, TextureFormat, int, bool, bool. It is one Boolean
		/// longer than the previous event, and that count is the only difference the lookup sees.
		/// </summary>
		public static event ILContext.Manipulator ctor_int_int_TextureFormat_int_bool_bool
		{
			add
			{
				HookEndpointManager.Modify<hook_ctor_int_int_TextureFormat_int_bool_bool>(typeof(global::UnityEngine.Texture2D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.TextureFormat), typeof(global::System.Int32), typeof(global::System.Boolean), typeof(global::System.Boolean) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_ctor_int_int_TextureFormat_int_bool_bool>(typeof(global::UnityEngine.Texture2D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.TextureFormat), typeof(global::System.Int32), typeof(global::System.Boolean), typeof(global::System.Boolean) }, null), value);
			}
		}

		/// <summary>
		/// Targets the constructor with int, int, TextureFormat, int, bool, bool,
		/// MipmapLimitDescriptor. It is the previous event's signature plus a trailing descriptor.
		/// </summary>
		public static event ILContext.Manipulator ctor_int_int_TextureFormat_int_bool_bool_MipmapLimitDescriptor
		{
			add
			{
				HookEndpointManager.Modify<hook_ctor_int_int_TextureFormat_int_bool_bool_MipmapLimitDescriptor>(typeof(global::UnityEngine.Texture2D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.TextureFormat), typeof(global::System.Int32), typeof(global::System.Boolean), typeof(global::System.Boolean), typeof(global::UnityEngine.MipmapLimitDescriptor) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_ctor_int_int_TextureFormat_int_bool_bool_MipmapLimitDescriptor>(typeof(global::UnityEngine.Texture2D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.TextureFormat), typeof(global::System.Int32), typeof(global::System.Boolean), typeof(global::System.Boolean), typeof(global::UnityEngine.MipmapLimitDescriptor) }, null), value);
			}
		}

		/// <summary>
		/// Targets the constructor with int, int, TextureFormat, int, bool, bool, bool, string. It
		/// has three consecutive Boolean entries followed by a System.String, eight parameters in
		/// all.
		/// </summary>
		public static event ILContext.Manipulator ctor_int_int_TextureFormat_int_bool_bool_bool_string
		{
			add
			{
				HookEndpointManager.Modify<hook_ctor_int_int_TextureFormat_int_bool_bool_bool_string>(typeof(global::UnityEngine.Texture2D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.TextureFormat), typeof(global::System.Int32), typeof(global::System.Boolean), typeof(global::System.Boolean), typeof(global::System.Boolean), typeof(global::System.String) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_ctor_int_int_TextureFormat_int_bool_bool_bool_string>(typeof(global::UnityEngine.Texture2D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.TextureFormat), typeof(global::System.Int32), typeof(global::System.Boolean), typeof(global::System.Boolean), typeof(global::System.Boolean), typeof(global::System.String) }, null), value);
			}
		}

		/// <summary>
		/// Targets the constructor with int, int, TextureFormat, bool, bool. It has no Int32 after
		/// the format, unlike the TextureFormat int bool forms. Those types at those positions keep
		/// it distinct from ctor_int_int_TextureFormat_int_bool.
		/// </summary>
		public static event ILContext.Manipulator ctor_int_int_TextureFormat_bool_bool
		{
			add
			{
				HookEndpointManager.Modify<hook_ctor_int_int_TextureFormat_bool_bool>(typeof(global::UnityEngine.Texture2D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.TextureFormat), typeof(global::System.Boolean), typeof(global::System.Boolean) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_ctor_int_int_TextureFormat_bool_bool>(typeof(global::UnityEngine.Texture2D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.TextureFormat), typeof(global::System.Boolean), typeof(global::System.Boolean) }, null), value);
			}
		}

		/// <summary>
		/// Targets the constructor with int, int, TextureFormat, bool, bool, bool. Like the
		/// previous event it has no Int32 after the format, and it has one more Boolean.
		/// </summary>
		public static event ILContext.Manipulator ctor_int_int_TextureFormat_bool_bool_bool
		{
			add
			{
				HookEndpointManager.Modify<hook_ctor_int_int_TextureFormat_bool_bool_bool>(typeof(global::UnityEngine.Texture2D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.TextureFormat), typeof(global::System.Boolean), typeof(global::System.Boolean), typeof(global::System.Boolean) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_ctor_int_int_TextureFormat_bool_bool_bool>(typeof(global::UnityEngine.Texture2D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.TextureFormat), typeof(global::System.Boolean), typeof(global::System.Boolean), typeof(global::System.Boolean) }, null), value);
			}
		}

		/// <summary>
		/// Targets the constructor with int, int, TextureFormat, bool. It is the shortest
		/// TextureFormat constructor listed: two Int32, the format and a single Boolean.
		/// </summary>
		public static event ILContext.Manipulator ctor_int_int_TextureFormat_bool
		{
			add
			{
				HookEndpointManager.Modify<hook_ctor_int_int_TextureFormat_bool>(typeof(global::UnityEngine.Texture2D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.TextureFormat), typeof(global::System.Boolean) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_ctor_int_int_TextureFormat_bool>(typeof(global::UnityEngine.Texture2D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.TextureFormat), typeof(global::System.Boolean) }, null), value);
			}
		}

		/// <summary>
		/// Targets the constructor taking exactly two Int32. A two-entry array cannot match any of
		/// the longer constructors above, because GetConstructor compares the full parameter list.
		/// </summary>
		public static event ILContext.Manipulator ctor_int_int
		{
			add
			{
				HookEndpointManager.Modify<hook_ctor_int_int>(typeof(global::UnityEngine.Texture2D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_ctor_int_int>(typeof(global::UnityEngine.Texture2D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
			}
		}

		/// <summary>
		/// Targets CreateExternalTexture with int, int, TextureFormat, bool, bool, IntPtr. This
		/// event is unsuffixed even though the method has parameters, so its signature can only be
		/// read from the array.
		/// </summary>
		public static event ILContext.Manipulator CreateExternalTexture
		{
			// The lookup uses BindingFlags.Static in place of Instance because
			// CreateExternalTexture is sought as a static method. With Instance, GetMethod would
			// return null for it.
			add
			{
				HookEndpointManager.Modify<hook_CreateExternalTexture>(typeof(global::UnityEngine.Texture2D).GetMethod("CreateExternalTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.TextureFormat), typeof(global::System.Boolean), typeof(global::System.Boolean), typeof(global::System.IntPtr) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_CreateExternalTexture>(typeof(global::UnityEngine.Texture2D).GetMethod("CreateExternalTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.TextureFormat), typeof(global::System.Boolean), typeof(global::System.Boolean), typeof(global::System.IntPtr) }, null), value);
			}
		}

		/// <summary>
		/// Targets SetPixel with int, int, Color. UnityEngine.Color is named through global:: like
		/// every engine type in this class.
		/// </summary>
		public static event ILContext.Manipulator SetPixel_int_int_Color
		{
			add
			{
				HookEndpointManager.Modify<hook_SetPixel_int_int_Color>(typeof(global::UnityEngine.Texture2D).GetMethod("SetPixel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.Color) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_SetPixel_int_int_Color>(typeof(global::UnityEngine.Texture2D).GetMethod("SetPixel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.Color) }, null), value);
			}
		}

		/// <summary>
		/// Targets SetPixel with int, int, Color, int. It is the same as the previous event plus a
		/// trailing Int32, and the suffix _int at the end records that extra parameter.
		/// </summary>
		public static event ILContext.Manipulator SetPixel_int_int_Color_int
		{
			add
			{
				HookEndpointManager.Modify<hook_SetPixel_int_int_Color_int>(typeof(global::UnityEngine.Texture2D).GetMethod("SetPixel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.Color), typeof(global::System.Int32) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_SetPixel_int_int_Color_int>(typeof(global::UnityEngine.Texture2D).GetMethod("SetPixel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.Color), typeof(global::System.Int32) }, null), value);
			}
		}

		/// <summary>
		/// Targets SetPixels with four Int32, a Color[] and a trailing Int32. The array entry
		/// typeof(global::UnityEngine.Color[]) is an array type, which the ColorArray segment of
		/// the event name stands for.
		/// </summary>
		public static event ILContext.Manipulator SetPixels_int_int_int_int_ColorArray_int
		{
			add
			{
				HookEndpointManager.Modify<hook_SetPixels_int_int_int_int_ColorArray_int>(typeof(global::UnityEngine.Texture2D).GetMethod("SetPixels", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.Color[]), typeof(global::System.Int32) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_SetPixels_int_int_int_int_ColorArray_int>(typeof(global::UnityEngine.Texture2D).GetMethod("SetPixels", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.Color[]), typeof(global::System.Int32) }, null), value);
			}
		}

		/// <summary>
		/// Targets SetPixels with four Int32 and a Color[], without a trailing Int32. Of the four
		/// SetPixels events, this and the previous one take the region form with four leading
		/// Int32.
		/// </summary>
		public static event ILContext.Manipulator SetPixels_int_int_int_int_ColorArray
		{
			add
			{
				HookEndpointManager.Modify<hook_SetPixels_int_int_int_int_ColorArray>(typeof(global::UnityEngine.Texture2D).GetMethod("SetPixels", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.Color[]) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_SetPixels_int_int_int_int_ColorArray>(typeof(global::UnityEngine.Texture2D).GetMethod("SetPixels", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.Color[]) }, null), value);
			}
		}

		/// <summary>
		/// Targets SetPixels with a Color[] and one Int32. The Color[] comes first here, so this
		/// array cannot match the region overloads above, where Color[] is fifth.
		/// </summary>
		public static event ILContext.Manipulator SetPixels_ColorArray_int
		{
			add
			{
				HookEndpointManager.Modify<hook_SetPixels_ColorArray_int>(typeof(global::UnityEngine.Texture2D).GetMethod("SetPixels", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Color[]), typeof(global::System.Int32) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_SetPixels_ColorArray_int>(typeof(global::UnityEngine.Texture2D).GetMethod("SetPixels", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Color[]), typeof(global::System.Int32) }, null), value);
			}
		}

		/// <summary>
		/// Targets SetPixels with a single Color[]. It is the smallest SetPixels form here, a
		/// one-element Type array.
		/// </summary>
		public static event ILContext.Manipulator SetPixels_ColorArray
		{
			add
			{
				HookEndpointManager.Modify<hook_SetPixels_ColorArray>(typeof(global::UnityEngine.Texture2D).GetMethod("SetPixels", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Color[]) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_SetPixels_ColorArray>(typeof(global::UnityEngine.Texture2D).GetMethod("SetPixels", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Color[]) }, null), value);
			}
		}

		/// <summary>
		/// Targets GetPixel with two Int32. The next event adds a third Int32, and the array length
		/// alone decides between them.
		/// </summary>
		public static event ILContext.Manipulator GetPixel_int_int
		{
			add
			{
				HookEndpointManager.Modify<hook_GetPixel_int_int>(typeof(global::UnityEngine.Texture2D).GetMethod("GetPixel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_GetPixel_int_int>(typeof(global::UnityEngine.Texture2D).GetMethod("GetPixel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
			}
		}

		/// <summary>
		/// Targets GetPixel with three Int32. Both GetPixel accessors use instance flags, so a
		/// static method of this name would not be found.
		/// </summary>
		public static event ILContext.Manipulator GetPixel_int_int_int
		{
			add
			{
				HookEndpointManager.Modify<hook_GetPixel_int_int_int>(typeof(global::UnityEngine.Texture2D).GetMethod("GetPixel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_GetPixel_int_int_int>(typeof(global::UnityEngine.Texture2D).GetMethod("GetPixel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
			}
		}

		/// <summary>
		/// Targets GetPixelBilinear with two floats. The array uses typeof(System.Single), the
		/// runtime type behind the C# keyword float, while the event suffix uses the keyword name.
		/// </summary>
		public static event ILContext.Manipulator GetPixelBilinear_float_float
		{
			add
			{
				HookEndpointManager.Modify<hook_GetPixelBilinear_float_float>(typeof(global::UnityEngine.Texture2D).GetMethod("GetPixelBilinear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Single), typeof(global::System.Single) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_GetPixelBilinear_float_float>(typeof(global::UnityEngine.Texture2D).GetMethod("GetPixelBilinear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Single), typeof(global::System.Single) }, null), value);
			}
		}

		/// <summary>
		/// Targets GetPixelBilinear with two floats and an Int32. Changing a Single entry to Double
		/// would match neither GetPixelBilinear event, because the comparison is exact.
		/// </summary>
		public static event ILContext.Manipulator GetPixelBilinear_float_float_int
		{
			add
			{
				HookEndpointManager.Modify<hook_GetPixelBilinear_float_float_int>(typeof(global::UnityEngine.Texture2D).GetMethod("GetPixelBilinear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Int32) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_GetPixelBilinear_float_float_int>(typeof(global::UnityEngine.Texture2D).GetMethod("GetPixelBilinear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Int32) }, null), value);
			}
		}

		/// <summary>
		/// Targets LoadRawTextureData with an IntPtr and an Int32. It is kept separate from the
		/// byte[] overload in the next event only by this two-entry array.
		/// </summary>
		public static event ILContext.Manipulator LoadRawTextureData_IntPtr_int
		{
			add
			{
				HookEndpointManager.Modify<hook_LoadRawTextureData_IntPtr_int>(typeof(global::UnityEngine.Texture2D).GetMethod("LoadRawTextureData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IntPtr), typeof(global::System.Int32) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_LoadRawTextureData_IntPtr_int>(typeof(global::UnityEngine.Texture2D).GetMethod("LoadRawTextureData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IntPtr), typeof(global::System.Int32) }, null), value);
			}
		}

		/// <summary>
		/// Targets LoadRawTextureData with one byte[]. The array holds typeof(System.Byte[]), and
		/// the suffix ByteArray follows the same Array naming as ColorArray and Texture2DArray.
		/// </summary>
		public static event ILContext.Manipulator LoadRawTextureData_ByteArray
		{
			add
			{
				HookEndpointManager.Modify<hook_LoadRawTextureData_ByteArray>(typeof(global::UnityEngine.Texture2D).GetMethod("LoadRawTextureData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Byte[]) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_LoadRawTextureData_ByteArray>(typeof(global::UnityEngine.Texture2D).GetMethod("LoadRawTextureData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Byte[]) }, null), value);
			}
		}

		/// <summary>
		/// Targets Apply with two bools. The three Apply events take two, one and zero Boolean
		/// entries, so for example an array of one Boolean reaches only the Apply_bool overload.
		/// </summary>
		public static event ILContext.Manipulator Apply_bool_bool
		{
			add
			{
				HookEndpointManager.Modify<hook_Apply_bool_bool>(typeof(global::UnityEngine.Texture2D).GetMethod("Apply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Boolean), typeof(global::System.Boolean) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_Apply_bool_bool>(typeof(global::UnityEngine.Texture2D).GetMethod("Apply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Boolean), typeof(global::System.Boolean) }, null), value);
			}
		}

		/// <summary>
		/// Targets Apply with one bool. It is the middle of the three Apply overloads, one Boolean
		/// shorter than Apply_bool_bool.
		/// </summary>
		public static event ILContext.Manipulator Apply_bool
		{
			add
			{
				HookEndpointManager.Modify<hook_Apply_bool>(typeof(global::UnityEngine.Texture2D).GetMethod("Apply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Boolean) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_Apply_bool>(typeof(global::UnityEngine.Texture2D).GetMethod("Apply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Boolean) }, null), value);
			}
		}

		/// <summary>
		/// Targets Apply with no parameters. It relies on the empty Type array like the other
		/// unsuffixed parameterless events, such as GetPixels32 and GetPixels.
		/// </summary>
		public static event ILContext.Manipulator Apply
		{
			add
			{
				HookEndpointManager.Modify<hook_Apply>(typeof(global::UnityEngine.Texture2D).GetMethod("Apply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_Apply>(typeof(global::UnityEngine.Texture2D).GetMethod("Apply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Targets Reinitialize with two Int32. Reinitialize and Resize have parallel shapes in
		/// this class: two ints, then two ints with a TextureFormat and bool, then two ints with a
		/// GraphicsFormat and bool.
		/// </summary>
		public static event ILContext.Manipulator Reinitialize_int_int
		{
			add
			{
				HookEndpointManager.Modify<hook_Reinitialize_int_int>(typeof(global::UnityEngine.Texture2D).GetMethod("Reinitialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_Reinitialize_int_int>(typeof(global::UnityEngine.Texture2D).GetMethod("Reinitialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
			}
		}

		/// <summary>
		/// Targets Reinitialize with int, int, TextureFormat, bool. It differs from the next event
		/// only in the format enum type in the third slot.
		/// </summary>
		public static event ILContext.Manipulator Reinitialize_int_int_TextureFormat_bool
		{
			add
			{
				HookEndpointManager.Modify<hook_Reinitialize_int_int_TextureFormat_bool>(typeof(global::UnityEngine.Texture2D).GetMethod("Reinitialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.TextureFormat), typeof(global::System.Boolean) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_Reinitialize_int_int_TextureFormat_bool>(typeof(global::UnityEngine.Texture2D).GetMethod("Reinitialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.TextureFormat), typeof(global::System.Boolean) }, null), value);
			}
		}

		/// <summary>
		/// Targets Reinitialize with int, int, GraphicsFormat, bool. The GraphicsFormat entry is
		/// fully qualified through UnityEngine.Experimental.Rendering, so a TextureFormat overload
		/// of the same name is not picked up by mistake.
		/// </summary>
		public static event ILContext.Manipulator Reinitialize_int_int_GraphicsFormat_bool
		{
			add
			{
				HookEndpointManager.Modify<hook_Reinitialize_int_int_GraphicsFormat_bool>(typeof(global::UnityEngine.Texture2D).GetMethod("Reinitialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(global::System.Boolean) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_Reinitialize_int_int_GraphicsFormat_bool>(typeof(global::UnityEngine.Texture2D).GetMethod("Reinitialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(global::System.Boolean) }, null), value);
			}
		}

		/// <summary>
		/// Targets Resize with two Int32. Resize is a separate method name from Reinitialize, so
		/// the two groups do not collide even though their parameter lists match one for one.
		/// </summary>
		public static event ILContext.Manipulator Resize_int_int
		{
			add
			{
				HookEndpointManager.Modify<hook_Resize_int_int>(typeof(global::UnityEngine.Texture2D).GetMethod("Resize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_Resize_int_int>(typeof(global::UnityEngine.Texture2D).GetMethod("Resize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
			}
		}

		/// <summary>
		/// Targets Resize with int, int, TextureFormat, bool. It has the same parameter types as
		/// Reinitialize_int_int_TextureFormat_bool, but the name passed to GetMethod keeps them
		/// apart.
		/// </summary>
		public static event ILContext.Manipulator Resize_int_int_TextureFormat_bool
		{
			add
			{
				HookEndpointManager.Modify<hook_Resize_int_int_TextureFormat_bool>(typeof(global::UnityEngine.Texture2D).GetMethod("Resize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.TextureFormat), typeof(global::System.Boolean) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_Resize_int_int_TextureFormat_bool>(typeof(global::UnityEngine.Texture2D).GetMethod("Resize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.TextureFormat), typeof(global::System.Boolean) }, null), value);
			}
		}

		/// <summary>
		/// Targets Resize with int, int, GraphicsFormat, bool. It closes the Resize group and pairs
		/// with Reinitialize_int_int_GraphicsFormat_bool in shape.
		/// </summary>
		public static event ILContext.Manipulator Resize_int_int_GraphicsFormat_bool
		{
			add
			{
				HookEndpointManager.Modify<hook_Resize_int_int_GraphicsFormat_bool>(typeof(global::UnityEngine.Texture2D).GetMethod("Resize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(global::System.Boolean) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_Resize_int_int_GraphicsFormat_bool>(typeof(global::UnityEngine.Texture2D).GetMethod("Resize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(global::System.Boolean) }, null), value);
			}
		}

		/// <summary>
		/// Targets ReadPixels with a Rect, two Int32 and a bool. UnityEngine.Rect is a struct type,
		/// and it is passed as the first entry exactly as declared.
		/// </summary>
		public static event ILContext.Manipulator ReadPixels_Rect_int_int_bool
		{
			add
			{
				HookEndpointManager.Modify<hook_ReadPixels_Rect_int_int_bool>(typeof(global::UnityEngine.Texture2D).GetMethod("ReadPixels", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rect), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Boolean) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_ReadPixels_Rect_int_int_bool>(typeof(global::UnityEngine.Texture2D).GetMethod("ReadPixels", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rect), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Boolean) }, null), value);
			}
		}

		/// <summary>
		/// Targets ReadPixels with a Rect and two Int32. It is the previous signature without the
		/// trailing bool, which keeps the two ReadPixels events apart.
		/// </summary>
		public static event ILContext.Manipulator ReadPixels_Rect_int_int
		{
			add
			{
				HookEndpointManager.Modify<hook_ReadPixels_Rect_int_int>(typeof(global::UnityEngine.Texture2D).GetMethod("ReadPixels", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rect), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_ReadPixels_Rect_int_int>(typeof(global::UnityEngine.Texture2D).GetMethod("ReadPixels", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rect), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
			}
		}

		/// <summary>
		/// Targets the static GenerateAtlas with Vector2[], int, int, List&lt;Rect&gt;. It uses
		/// BindingFlags.Static, like CreateExternalTexture. The last entry is the closed generic
		/// List&lt;Rect&gt;, and a parameter declared as another collection type, even one List
		/// implements, would not match.
		/// </summary>
		public static event ILContext.Manipulator GenerateAtlas
		{
			add
			{
				HookEndpointManager.Modify<hook_GenerateAtlas>(typeof(global::UnityEngine.Texture2D).GetMethod("GenerateAtlas", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2[]), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Collections.Generic.List<global::UnityEngine.Rect>) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_GenerateAtlas>(typeof(global::UnityEngine.Texture2D).GetMethod("GenerateAtlas", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2[]), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Collections.Generic.List<global::UnityEngine.Rect>) }, null), value);
			}
		}

		/// <summary>
		/// Targets SetPixels32 with a Color32[] and an Int32. The SetPixels32 events take the same
		/// four shapes as SetPixels, with Color32[] in place of Color[].
		/// </summary>
		public static event ILContext.Manipulator SetPixels32_Color32Array_int
		{
			add
			{
				HookEndpointManager.Modify<hook_SetPixels32_Color32Array_int>(typeof(global::UnityEngine.Texture2D).GetMethod("SetPixels32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Color32[]), typeof(global::System.Int32) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_SetPixels32_Color32Array_int>(typeof(global::UnityEngine.Texture2D).GetMethod("SetPixels32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Color32[]), typeof(global::System.Int32) }, null), value);
			}
		}

		/// <summary>
		/// Targets SetPixels32 with a single Color32[]. Color32 and Color are distinct engine
		/// types, so this array never resolves to the SetPixels overload that takes Color[].
		/// </summary>
		public static event ILContext.Manipulator SetPixels32_Color32Array
		{
			add
			{
				HookEndpointManager.Modify<hook_SetPixels32_Color32Array>(typeof(global::UnityEngine.Texture2D).GetMethod("SetPixels32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Color32[]) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_SetPixels32_Color32Array>(typeof(global::UnityEngine.Texture2D).GetMethod("SetPixels32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Color32[]) }, null), value);
			}
		}

		/// <summary>
		/// Targets SetPixels32 with four Int32, a Color32[] and a trailing Int32. At six entries it
		/// is the longest SetPixels32 form here.
		/// </summary>
		public static event ILContext.Manipulator SetPixels32_int_int_int_int_Color32Array_int
		{
			add
			{
				HookEndpointManager.Modify<hook_SetPixels32_int_int_int_int_Color32Array_int>(typeof(global::UnityEngine.Texture2D).GetMethod("SetPixels32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.Color32[]), typeof(global::System.Int32) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_SetPixels32_int_int_int_int_Color32Array_int>(typeof(global::UnityEngine.Texture2D).GetMethod("SetPixels32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.Color32[]), typeof(global::System.Int32) }, null), value);
			}
		}

		/// <summary>
		/// Targets SetPixels32 with four Int32 and a Color32[]. It is the previous event's
		/// signature without the trailing Int32.
		/// </summary>
		public static event ILContext.Manipulator SetPixels32_int_int_int_int_Color32Array
		{
			add
			{
				HookEndpointManager.Modify<hook_SetPixels32_int_int_int_int_Color32Array>(typeof(global::UnityEngine.Texture2D).GetMethod("SetPixels32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.Color32[]) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_SetPixels32_int_int_int_int_Color32Array>(typeof(global::UnityEngine.Texture2D).GetMethod("SetPixels32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.Color32[]) }, null), value);
			}
		}

		/// <summary>
		/// Targets GetPixels with a single Int32. It is one of the four GetPixels events; its
		/// one-entry array separates it from the zero-, four- and five-entry forms.
		/// </summary>
		public static event ILContext.Manipulator GetPixels_int
		{
			add
			{
				HookEndpointManager.Modify<hook_GetPixels_int>(typeof(global::UnityEngine.Texture2D).GetMethod("GetPixels", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_GetPixels_int>(typeof(global::UnityEngine.Texture2D).GetMethod("GetPixels", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32) }, null), value);
			}
		}

		/// <summary>
		/// Targets GetPixels with no parameters. Because of the empty array, this event never
		/// reaches the overloads taking Int32 arguments, even though they share the name.
		/// </summary>
		public static event ILContext.Manipulator GetPixels
		{
			add
			{
				HookEndpointManager.Modify<hook_GetPixels>(typeof(global::UnityEngine.Texture2D).GetMethod("GetPixels", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_GetPixels>(typeof(global::UnityEngine.Texture2D).GetMethod("GetPixels", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Targets CopyPixels taking one UnityEngine.Texture. The entry is the Texture type itself,
		/// not Texture2D, and GetMethod compares declared parameter types, so the array must name
		/// exactly that type.
		/// </summary>
		public static event ILContext.Manipulator CopyPixels_Texture
		{
			add
			{
				HookEndpointManager.Modify<hook_CopyPixels_Texture>(typeof(global::UnityEngine.Texture2D).GetMethod("CopyPixels", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Texture) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_CopyPixels_Texture>(typeof(global::UnityEngine.Texture2D).GetMethod("CopyPixels", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Texture) }, null), value);
			}
		}

		/// <summary>
		/// Targets CopyPixels with a Texture and three Int32. Adding or dropping an Int32 moves the
		/// lookup to another CopyPixels overload or to none.
		/// </summary>
		public static event ILContext.Manipulator CopyPixels_Texture_int_int_int
		{
			add
			{
				HookEndpointManager.Modify<hook_CopyPixels_Texture_int_int_int>(typeof(global::UnityEngine.Texture2D).GetMethod("CopyPixels", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Texture), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_CopyPixels_Texture_int_int_int>(typeof(global::UnityEngine.Texture2D).GetMethod("CopyPixels", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Texture), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
			}
		}

		/// <summary>
		/// Targets CopyPixels with a Texture followed by nine Int32. This is the widest lookup in
		/// the class, ten entries in all, and the suffix lists the nine ints one by one. The remove
		/// accessor must repeat all ten entries so that -= acts on the same overload that +=
		/// modified.
		/// </summary>
		public static event ILContext.Manipulator CopyPixels_Texture_int_int_int_int_int_int_int_int_int
		{
			add
			{
				HookEndpointManager.Modify<hook_CopyPixels_Texture_int_int_int_int_int_int_int_int_int>(typeof(global::UnityEngine.Texture2D).GetMethod("CopyPixels", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Texture), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<hook_CopyPixels_Texture_int_int_int_int_int_int_int_int_int>(typeof(global::UnityEngine.Texture2D).GetMethod("CopyPixels", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Texture), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
			}
		}
	}
}
