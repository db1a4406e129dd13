/*
 * Exposes C# events that attach and detach runtime hooks on the VignetteModeParameter, Vignette
 * and XeSS post-processing types. Subscribing to an event in the On namespace passes the handler
 * to HookEndpointManager.Add, which detours the target method to that handler, and unsubscribing
 * calls Remove. Events in the IL namespace take an ILContext.Manipulator and route it through
 * Modify and Unmodify, so the target's IL is rewritten instead of detoured. Every accessor finds
 * its target by reflection at the moment it runs, so nothing is cached and each add or remove
 * repeats the lookup.
 */
namespace On.UnityEngine.Rendering.PostProcessing {
    public static partial class VignetteModeParameter {
        /// <summary>
        /// Hooks the parameterless instance constructor; the empty Type array means a constructor
        /// with any parameters is not matched.
        /// </summary>
        public static event VignetteModeParameter.hook_ctor ctor {
            // Runs on +=, so the hook is installed as soon as a handler subscribes.
            add {
                // Instance with Public and NonPublic finds the constructor whatever its access
                // level, while the static type initializer is excluded because Static is not in
                // the flags.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<VignetteModeParameter.hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.VignetteModeParameter).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            // Runs on -=; the manager finds the hook by the delegate it was given, so the same
            // delegate instance that was added must be passed here, and a new lambda with an
            // identical body does not detach anything.
            remove {
                // The constructor is looked up again rather than reused from add, and it must
                // resolve to the same member for the earlier hook to be found and removed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<VignetteModeParameter.hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.VignetteModeParameter).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
    }
}

namespace IL.UnityEngine.Rendering.PostProcessing {
    /// <summary>
    /// IL-level counterpart of the On class above, with one event per target that accepts IL
    /// manipulators instead of detour handlers.
    /// </summary>
    public static class VignetteModeParameter {
        /// <summary>
        /// Subscribers receive an ILContext for the constructor body and can edit its instructions
        /// before it runs.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The type argument is the On-side hook_ctor delegate type for the same
                // constructor, while value is a Manipulator; Modify applies that manipulator to
                // the constructor's IL.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.VignetteModeParameter.hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.VignetteModeParameter).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove {
                // Unmodify takes the same manipulator instance that Modify received and undoes
                // that change, matching the Add and Remove pairing on the On side.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.VignetteModeParameter.hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.VignetteModeParameter).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
    }
}

namespace On.UnityEngine.Rendering.PostProcessing {
    public static partial class Vignette {
        /// <summary>
        /// Targets the instance method IsEnabledAndSupported that takes exactly one
        /// PostProcessRenderContext argument.
        /// </summary>
        public static event Vignette.hook_IsEnabledAndSupported IsEnabledAndSupported {
            add {
                // GetMethod with both a name and a Type array selects only the overload whose
                // parameter list is exactly (PostProcessRenderContext); an overload with no
                // parameters or two parameters of the same name would not be chosen.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Vignette.hook_IsEnabledAndSupported>(typeof(global::UnityEngine.Rendering.PostProcessing.Vignette).GetMethod("IsEnabledAndSupported", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)}, null), value);
            }
            remove {
                // Repeats the same name, flags and parameter list as add so the identical
                // MethodInfo is resolved and the registered hook can be found.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Vignette.hook_IsEnabledAndSupported>(typeof(global::UnityEngine.Rendering.PostProcessing.Vignette).GetMethod("IsEnabledAndSupported", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)}, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless Vignette constructor, selected by the empty Type array in the
        /// same way as the VignetteModeParameter constructor above.
        /// </summary>
        public static event Vignette.hook_ctor ctor {
            add {
                // NonPublic in the flags lets the hook attach even when this constructor is not
                // public.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Vignette.hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.Vignette).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Vignette.hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.Vignette).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
    }
}

namespace IL.UnityEngine.Rendering.PostProcessing {
    /// <summary>
    /// IL-level events for Vignette, one for each On event in the class above, using the same
    /// reflection lookups.
    /// </summary>
    public static class Vignette {
        /// <summary>
        /// Manipulator receives the IL of IsEnabledAndSupported(PostProcessRenderContext) and can
        /// change the method's logic in place.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsEnabledAndSupported {
            add {
                // Passes the On-side hook_IsEnabledAndSupported type with the same lookup, so both
                // the detour event and this IL event resolve to one method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.Vignette.hook_IsEnabledAndSupported>(typeof(global::UnityEngine.Rendering.PostProcessing.Vignette).GetMethod("IsEnabledAndSupported", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)}, null), value);
            }
            remove {
                // Only the manipulator instance previously given to Modify is removed; other
                // manipulators on the method remain in place.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.Vignette.hook_IsEnabledAndSupported>(typeof(global::UnityEngine.Rendering.PostProcessing.Vignette).GetMethod("IsEnabledAndSupported", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)}, null), value);
            }
        }

        /// <summary>
        /// IL access to the parameterless Vignette constructor, found with the same empty Type
        /// array as the On event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Modify applies the manipulator to the constructor body resolved here.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.Vignette.hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.Vignette).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove {
                // The lookup must match the one in add exactly, or Unmodify has no registered
                // manipulator to undo.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.Vignette.hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.Vignette).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
    }
}

namespace On.UnityEngine.Rendering.PostProcessing {
    public static partial class XeSS {
        /// <summary>
        /// Targets ConfigureCameraViewport, an instance method taking one PostProcessRenderContext.
        /// </summary>
        public static event XeSS.hook_ConfigureCameraViewport ConfigureCameraViewport {
            add {
                // The single-element Type array restricts the match to the overload with that one
                // parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<XeSS.hook_ConfigureCameraViewport>(typeof(global::UnityEngine.Rendering.PostProcessing.XeSS).GetMethod("ConfigureCameraViewport", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)}, null), value);
            }
            remove {
                // Same lookup as add, so the removed hook is the one registered on this exact
                // method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<XeSS.hook_ConfigureCameraViewport>(typeof(global::UnityEngine.Rendering.PostProcessing.XeSS).GetMethod("ConfigureCameraViewport", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)}, null), value);
            }
        }

        /// <summary>
        /// Targets ConfigureJitteredProjectionMatrix with a single PostProcessRenderContext
        /// parameter.
        /// </summary>
        public static event XeSS.hook_ConfigureJitteredProjectionMatrix ConfigureJitteredProjectionMatrix {
            add {
                // Name and parameter list are passed together, so the string must match the method
                // name exactly, including case, because the flags do not include IgnoreCase.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<XeSS.hook_ConfigureJitteredProjectionMatrix>(typeof(global::UnityEngine.Rendering.PostProcessing.XeSS).GetMethod("ConfigureJitteredProjectionMatrix", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<XeSS.hook_ConfigureJitteredProjectionMatrix>(typeof(global::UnityEngine.Rendering.PostProcessing.XeSS).GetMethod("ConfigureJitteredProjectionMatrix", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)}, null), value);
            }
        }

        /// <summary>
        /// Targets GetCameraFlags with no parameters; the empty Type array is what selects the
        /// zero-argument overload.
        /// </summary>
        public static event XeSS.hook_GetCameraFlags GetCameraFlags {
            add {
                // Only instance members are searched, so a static GetCameraFlags would not be
                // matched by this lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<XeSS.hook_GetCameraFlags>(typeof(global::UnityEngine.Rendering.PostProcessing.XeSS).GetMethod("GetCameraFlags", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<XeSS.hook_GetCameraFlags>(typeof(global::UnityEngine.Rendering.PostProcessing.XeSS).GetMethod("GetCameraFlags", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance method IsSupported.
        /// </summary>
        public static event XeSS.hook_IsSupported IsSupported {
            add {
                // The Instance flag limits the search to instance methods, so a static method
                // named IsSupported with no parameters would not be found here.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<XeSS.hook_IsSupported>(typeof(global::UnityEngine.Rendering.PostProcessing.XeSS).GetMethod("IsSupported", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<XeSS.hook_IsSupported>(typeof(global::UnityEngine.Rendering.PostProcessing.XeSS).GetMethod("IsSupported", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance method Release.
        /// </summary>
        public static event XeSS.hook_Release Release {
            add {
                // The empty Type array selects the zero-argument overload and excludes any Release
                // overload that takes parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<XeSS.hook_Release>(typeof(global::UnityEngine.Rendering.PostProcessing.XeSS).GetMethod("Release", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<XeSS.hook_Release>(typeof(global::UnityEngine.Rendering.PostProcessing.XeSS).GetMethod("Release", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets OnMipMapAllTextures with no parameters; note the capital M in MipMap, which must
        /// match the method name as written.
        /// </summary>
        public static event XeSS.hook_OnMipMapAllTextures OnMipMapAllTextures {
            add {
                // Because GetMethod compares names case-sensitively under these flags,
                // "OnMipMapAllTextures" and "OnMipmapSingleTexture" below are looked up with their
                // own distinct casing.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<XeSS.hook_OnMipMapAllTextures>(typeof(global::UnityEngine.Rendering.PostProcessing.XeSS).GetMethod("OnMipMapAllTextures", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<XeSS.hook_OnMipMapAllTextures>(typeof(global::UnityEngine.Rendering.PostProcessing.XeSS).GetMethod("OnMipMapAllTextures", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets OnMipmapSingleTexture, which takes one Texture argument; the spelling uses a
        /// lower-case m in Mipmap, unlike OnMipMapAllTextures above.
        /// </summary>
        public static event XeSS.hook_OnMipmapSingleTexture OnMipmapSingleTexture {
            add {
                // The Type array holds typeof(Texture), so only the overload whose single
                // parameter is declared as Texture matches; an overload taking RenderTexture
                // instead would not be chosen.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<XeSS.hook_OnMipmapSingleTexture>(typeof(global::UnityEngine.Rendering.PostProcessing.XeSS).GetMethod("OnMipmapSingleTexture", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Texture)}, null), value);
            }
            remove {
                // Must repeat the Texture parameter type so that the same overload is resolved and
                // its hook can be found.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<XeSS.hook_OnMipmapSingleTexture>(typeof(global::UnityEngine.Rendering.PostProcessing.XeSS).GetMethod("OnMipmapSingleTexture", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Texture)}, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance method OnResetAllMipMaps, using the capital-M MipMap
        /// spelling.
        /// </summary>
        public static event XeSS.hook_OnResetAllMipMaps OnResetAllMipMaps {
            add {
                // The empty Type array selects the zero-argument overload, as with the other
                // parameterless targets in this class.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<XeSS.hook_OnResetAllMipMaps>(typeof(global::UnityEngine.Rendering.PostProcessing.XeSS).GetMethod("OnResetAllMipMaps", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<XeSS.hook_OnResetAllMipMaps>(typeof(global::UnityEngine.Rendering.PostProcessing.XeSS).GetMethod("OnResetAllMipMaps", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets Render, which takes one PostProcessRenderContext argument.
        /// </summary>
        public static event XeSS.hook_Render Render {
            add {
                // The one-element Type array picks Render(PostProcessRenderContext) over any other
                // Render overload with a different parameter list.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<XeSS.hook_Render>(typeof(global::UnityEngine.Rendering.PostProcessing.XeSS).GetMethod("Render", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)}, null), value);
            }
            remove {
                // Remove needs the same delegate instance that was passed to add, and the same
                // lookup, to find and detach the detour.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<XeSS.hook_Render>(typeof(global::UnityEngine.Rendering.PostProcessing.XeSS).GetMethod("Render", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)}, null), value);
            }
        }

        /// <summary>
        /// Targets ResetCameraViewport, which takes a single PostProcessRenderContext.
        /// </summary>
        public static event XeSS.hook_ResetCameraViewport ResetCameraViewport {
            add {
                // The lookup matches ConfigureCameraViewport above except for the name string, so
                // a mistyped name here would bind a different method or none.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<XeSS.hook_ResetCameraViewport>(typeof(global::UnityEngine.Rendering.PostProcessing.XeSS).GetMethod("ResetCameraViewport", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)}, null), value);
            }
            remove {
                // Same name and parameter list as add, so the hook registered on that method is
                // the one removed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<XeSS.hook_ResetCameraViewport>(typeof(global::UnityEngine.Rendering.PostProcessing.XeSS).GetMethod("ResetCameraViewport", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)}, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless XeSS constructor; only the XeSS class in this file has no
        /// IL-level counterpart class.
        /// </summary>
        public static event XeSS.hook_ctor ctor {
            add {
                // The empty Type array selects the zero-argument instance constructor, and
                // NonPublic lets it be found even when it is not public.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<XeSS.hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.XeSS).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove {
                // Removal repeats the constructor lookup and needs the delegate instance given to
                // add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<XeSS.hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.XeSS).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
    }
}
