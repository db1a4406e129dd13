#pragma warning disable CS0108
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using MonoMod.Cil;

namespace IL.UnityEngine {
    /// <summary>
    /// Holds only events. Each event maps one Texture member to its HookEndpointManager
    /// registration. The event is named by the member's reflection name plus, for overloads, a
    /// suffix built from the parameter types.
    /// </summary>
    public static class Texture {
        /// <summary>
        /// Targets the parameterless instance constructor. GetConstructor with an empty Type[]
        /// matches only a constructor that takes no arguments. NonPublic in the flags lets it match
        /// even when that constructor is not public.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // The global:: prefix is needed because this code sits inside namespace
                // IL.UnityEngine, where a bare UnityEngine.Texture would resolve to this hook
                // class instead of the engine type. The generic argument is the On hook delegate
                // type for the same member.
                HookEndpointManager.Modify<global::On.UnityEngine.Texture.hook_ctor>(typeof(global::UnityEngine.Texture).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] {  },
                    null
                ), value);
            }
            // Must resolve exactly the same ConstructorInfo as the add accessor, or Unmodify would
            // be given a different member from the one the manipulator was registered on.
            remove {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Texture.hook_ctor>(typeof(global::UnityEngine.Texture).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] {  },
                    null
                ), value);
            }
        }

        /// <summary>
        /// Targets a static method taking (int, int). The flags say Static rather than Instance,
        /// because a lookup with Instance alone would not match a static member.
        /// </summary>
        public static event ILContext.Manipulator SetGlobalAnisotropicFilteringLimits {
            add {
                // value is the manipulator passed to +=. Modify receives it together with the
                // MethodInfo that GetMethod resolved from the name, the flags and the exact
                // parameter list.
                HookEndpointManager.Modify<global::On.UnityEngine.Texture.hook_SetGlobalAnisotropicFilteringLimits>(typeof(global::UnityEngine.Texture).GetMethod(
                    "SetGlobalAnisotropicFilteringLimits",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new Type[] { typeof(int), typeof(int) },
                    null
                ), value);
            }
            // Repeats the name, flags and Type[] of the add accessor word for word, so both
            // accessors address the same method.
            remove {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Texture.hook_SetGlobalAnisotropicFilteringLimits>(typeof(global::UnityEngine.Texture).GetMethod(
                    "SetGlobalAnisotropicFilteringLimits",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new Type[] { typeof(int), typeof(int) },
                    null
                ), value);
            }
        }

        /// <summary>
        /// Targets an instance method with no parameters. The empty Type[] pins the lookup to the
        /// zero-argument form.
        /// </summary>
        public static event ILContext.Manipulator GetNativeTexturePtr {
            add {
                HookEndpointManager.Modify<global::On.UnityEngine.Texture.hook_GetNativeTexturePtr>(typeof(global::UnityEngine.Texture).GetMethod(
                    "GetNativeTexturePtr",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] {  },
                    null
                ), value);
            }
            // Unmodify is passed the delegate given to -=. Detaching relies on it being the
            // manipulator that was added, applied to the same resolved method.
            remove {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Texture.hook_GetNativeTexturePtr>(typeof(global::UnityEngine.Texture).GetMethod(
                    "GetNativeTexturePtr",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] {  },
                    null
                ), value);
            }
        }

        /// <summary>
        /// Same pattern as GetNativeTexturePtr: an instance method with no parameters, looked up by
        /// name with both public and non-public members allowed.
        /// </summary>
        public static event ILContext.Manipulator GetNativeTextureID {
            add {
                HookEndpointManager.Modify<global::On.UnityEngine.Texture.hook_GetNativeTextureID>(typeof(global::UnityEngine.Texture).GetMethod(
                    "GetNativeTextureID",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] {  },
                    null
                ), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Texture.hook_GetNativeTextureID>(typeof(global::UnityEngine.Texture).GetMethod(
                    "GetNativeTextureID",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] {  },
                    null
                ), value);
            }
        }

        /// <summary>
        /// Targets a parameterless instance method. A manipulator attached here rewrites the method
        /// itself, so its change applies on every Texture that calls it, not on one object.
        /// </summary>
        public static event ILContext.Manipulator IncrementUpdateCount {
            add {
                HookEndpointManager.Modify<global::On.UnityEngine.Texture.hook_IncrementUpdateCount>(typeof(global::UnityEngine.Texture).GetMethod(
                    "IncrementUpdateCount",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] {  },
                    null
                ), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Texture.hook_IncrementUpdateCount>(typeof(global::UnityEngine.Texture).GetMethod(
                    "IncrementUpdateCount",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] {  },
                    null
                ), value);
            }
        }

        /// <summary>
        /// Two static overloads share this name, and the empty Type[] here selects the
        /// zero-argument one. Passing the name alone to GetMethod would throw
        /// AmbiguousMatchException. Giving the parameter types avoids that.
        /// </summary>
        public static event ILContext.Manipulator SetStreamingTextureMaterialDebugProperties {
            add {
                HookEndpointManager.Modify<global::On.UnityEngine.Texture.hook_SetStreamingTextureMaterialDebugProperties>(typeof(global::UnityEngine.Texture).GetMethod(
                    "SetStreamingTextureMaterialDebugProperties",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new Type[] {  },
                    null
                ), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Texture.hook_SetStreamingTextureMaterialDebugProperties>(typeof(global::UnityEngine.Texture).GetMethod(
                    "SetStreamingTextureMaterialDebugProperties",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new Type[] {  },
                    null
                ), value);
            }
        }

        /// <summary>
        /// Uses the same reflection name as the previous event, but Type[] { typeof(int) } selects
        /// the overload with one int parameter. The _int suffix keeps the two event names distinct.
        /// </summary>
        public static event ILContext.Manipulator SetStreamingTextureMaterialDebugProperties_int {
            add {
                HookEndpointManager.Modify<global::On.UnityEngine.Texture.hook_SetStreamingTextureMaterialDebugProperties_int>(typeof(global::UnityEngine.Texture).GetMethod(
                    "SetStreamingTextureMaterialDebugProperties",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new Type[] { typeof(int) },
                    null
                ), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Texture.hook_SetStreamingTextureMaterialDebugProperties_int>(typeof(global::UnityEngine.Texture).GetMethod(
                    "SetStreamingTextureMaterialDebugProperties",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new Type[] { typeof(int) },
                    null
                ), value);
            }
        }

        /// <summary>
        /// Targets an instance method taking (int, int). If the target's signature changed, this
        /// lookup would resolve a different overload or nothing, so the Type[] must track the
        /// declared parameters.
        /// </summary>
        public static event ILContext.Manipulator GetPixelDataSize {
            add {
                HookEndpointManager.Modify<global::On.UnityEngine.Texture.hook_GetPixelDataSize>(typeof(global::UnityEngine.Texture).GetMethod(
                    "GetPixelDataSize",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(int), typeof(int) },
                    null
                ), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Texture.hook_GetPixelDataSize>(typeof(global::UnityEngine.Texture).GetMethod(
                    "GetPixelDataSize",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(int), typeof(int) },
                    null
                ), value);
            }
        }

        /// <summary>
        /// Has the same (int, int) instance signature as GetPixelDataSize and differs only by name.
        /// The add and remove accessors each repeat the full lookup.
        /// </summary>
        public static event ILContext.Manipulator GetPixelDataOffset {
            add {
                HookEndpointManager.Modify<global::On.UnityEngine.Texture.hook_GetPixelDataOffset>(typeof(global::UnityEngine.Texture).GetMethod(
                    "GetPixelDataOffset",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(int), typeof(int) },
                    null
                ), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Texture.hook_GetPixelDataOffset>(typeof(global::UnityEngine.Texture).GetMethod(
                    "GetPixelDataOffset",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(int), typeof(int) },
                    null
                ), value);
            }
        }

        /// <summary>
        /// GetTextureColorSpace has more than one overload. The _bool suffix and Type[] {
        /// typeof(bool) } select the one taking a single bool.
        /// </summary>
        public static event ILContext.Manipulator GetTextureColorSpace_bool {
            add {
                HookEndpointManager.Modify<global::On.UnityEngine.Texture.hook_GetTextureColorSpace_bool>(typeof(global::UnityEngine.Texture).GetMethod(
                    "GetTextureColorSpace",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(bool) },
                    null
                ), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Texture.hook_GetTextureColorSpace_bool>(typeof(global::UnityEngine.Texture).GetMethod(
                    "GetTextureColorSpace",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(bool) },
                    null
                ), value);
            }
        }

        /// <summary>
        /// Targets the GetTextureColorSpace overload that takes a GraphicsFormat from
        /// UnityEngine.Experimental.Rendering. Hooking it leaves the bool overload above
        /// unaffected, and the reverse is also true.
        /// </summary>
        public static event ILContext.Manipulator GetTextureColorSpace_GraphicsFormat {
            add {
                HookEndpointManager.Modify<global::On.UnityEngine.Texture.hook_GetTextureColorSpace_GraphicsFormat>(typeof(global::UnityEngine.Texture).GetMethod(
                    "GetTextureColorSpace",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat) },
                    null
                ), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Texture.hook_GetTextureColorSpace_GraphicsFormat>(typeof(global::UnityEngine.Texture).GetMethod(
                    "GetTextureColorSpace",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat) },
                    null
                ), value);
            }
        }

        /// <summary>
        /// Three ValidateFormat overloads are hooked through separate events. This one resolves the
        /// overload taking a RenderTextureFormat.
        /// </summary>
        public static event ILContext.Manipulator ValidateFormat_RenderTextureFormat {
            add {
                HookEndpointManager.Modify<global::On.UnityEngine.Texture.hook_ValidateFormat_RenderTextureFormat>(typeof(global::UnityEngine.Texture).GetMethod(
                    "ValidateFormat",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(global::UnityEngine.RenderTextureFormat) },
                    null
                ), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Texture.hook_ValidateFormat_RenderTextureFormat>(typeof(global::UnityEngine.Texture).GetMethod(
                    "ValidateFormat",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(global::UnityEngine.RenderTextureFormat) },
                    null
                ), value);
            }
        }

        /// <summary>
        /// Resolves the ValidateFormat overload taking a TextureFormat. A manipulator attached here
        /// changes only that overload, not the RenderTextureFormat or GraphicsFormat forms.
        /// </summary>
        public static event ILContext.Manipulator ValidateFormat_TextureFormat {
            add {
                HookEndpointManager.Modify<global::On.UnityEngine.Texture.hook_ValidateFormat_TextureFormat>(typeof(global::UnityEngine.Texture).GetMethod(
                    "ValidateFormat",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(global::UnityEngine.TextureFormat) },
                    null
                ), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Texture.hook_ValidateFormat_TextureFormat>(typeof(global::UnityEngine.Texture).GetMethod(
                    "ValidateFormat",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(global::UnityEngine.TextureFormat) },
                    null
                ), value);
            }
        }

        /// <summary>
        /// Resolves the two-parameter ValidateFormat overload, (GraphicsFormat,
        /// GraphicsFormatUsage). The suffix joins both type names in parameter order, and the
        /// Type[] lists them in that same order.
        /// </summary>
        public static event ILContext.Manipulator ValidateFormat_GraphicsFormat_GraphicsFormatUsage {
            add {
                HookEndpointManager.Modify<global::On.UnityEngine.Texture.hook_ValidateFormat_GraphicsFormat_GraphicsFormatUsage>(typeof(global::UnityEngine.Texture).GetMethod(
                    "ValidateFormat",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormatUsage) },
                    null
                ), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Texture.hook_ValidateFormat_GraphicsFormat_GraphicsFormatUsage>(typeof(global::UnityEngine.Texture).GetMethod(
                    "ValidateFormat",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormatUsage) },
                    null
                ), value);
            }
        }

        /// <summary>
        /// Looked up as an instance method taking one Texture argument. Because the flags include
        /// Instance but not Static, a static method of this shape would not be matched.
        /// </summary>
        public static event ILContext.Manipulator CreateNonReadableException {
            add {
                HookEndpointManager.Modify<global::On.UnityEngine.Texture.hook_CreateNonReadableException>(typeof(global::UnityEngine.Texture).GetMethod(
                    "CreateNonReadableException",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(global::UnityEngine.Texture) },
                    null
                ), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Texture.hook_CreateNonReadableException>(typeof(global::UnityEngine.Texture).GetMethod(
                    "CreateNonReadableException",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(global::UnityEngine.Texture) },
                    null
                ), value);
            }
        }

        /// <summary>
        /// Has the same shape as CreateNonReadableException: an instance method with one Texture
        /// parameter, found with public and non-public visibility allowed.
        /// </summary>
        public static event ILContext.Manipulator IgnoreMipmapLimitCannotBeToggledException {
            add {
                HookEndpointManager.Modify<global::On.UnityEngine.Texture.hook_IgnoreMipmapLimitCannotBeToggledException>(typeof(global::UnityEngine.Texture).GetMethod(
                    "IgnoreMipmapLimitCannotBeToggledException",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(global::UnityEngine.Texture) },
                    null
                ), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Texture.hook_IgnoreMipmapLimitCannotBeToggledException>(typeof(global::UnityEngine.Texture).GetMethod(
                    "IgnoreMipmapLimitCannotBeToggledException",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(global::UnityEngine.Texture) },
                    null
                ), value);
            }
        }

        /// <summary>
        /// Targets a parameterless instance method. The empty Type[] restricts the match to the
        /// zero-argument form, as in the other no-argument events.
        /// </summary>
        public static event ILContext.Manipulator CreateNativeArrayLengthOverflowException {
            add {
                HookEndpointManager.Modify<global::On.UnityEngine.Texture.hook_CreateNativeArrayLengthOverflowException>(typeof(global::UnityEngine.Texture).GetMethod(
                    "CreateNativeArrayLengthOverflowException",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] {  },
                    null
                ), value);
            }
            // Like every remove accessor in this class, it mirrors its add accessor exactly. Any
            // edit to one lookup must be made to the other.
            remove {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Texture.hook_CreateNativeArrayLengthOverflowException>(typeof(global::UnityEngine.Texture).GetMethod(
                    "CreateNativeArrayLengthOverflowException",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] {  },
                    null
                ), value);
            }
        }
    }
}
