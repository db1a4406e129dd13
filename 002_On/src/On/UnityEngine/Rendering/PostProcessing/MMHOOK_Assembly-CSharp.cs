namespace On.UnityEngine.Rendering.PostProcessing {
    /// <summary>
    /// On hooks for VignetteModeParameter; only its parameterless constructor is exposed.
    /// </summary>
    public static class VignetteModeParameter {
        public static event VignetteModeParameter.hook_ctor ctor {
            add {
                // The empty Type array selects only the parameterless constructor, so overloads
                // with parameters are never matched. Without BindingFlags.Static the static type
                // initializer is excluded too. The lookup is repeated on every add and every
                // remove.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<VignetteModeParameter.hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.VignetteModeParameter).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove {
                // Remove repeats the add lookup so both resolve to the same ConstructorInfo. To
                // detach, pass back the same delegate that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<VignetteModeParameter.hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.VignetteModeParameter).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Hidden from IntelliSense; it is only the handler type for the ctor event. A handler that
        /// never calls orig skips the constructor body for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(VignetteModeParameter.orig_ctor orig, global::UnityEngine.Rendering.PostProcessing.VignetteModeParameter self);

        /// <summary>
        /// self is the object under construction; calling orig with it runs the constructor body on
        /// that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Rendering.PostProcessing.VignetteModeParameter self);
    }
}

namespace IL.UnityEngine.Rendering.PostProcessing {
    /// <summary>
    /// Same class name as the On class in a parallel namespace. That is why the On hook type is
    /// written with its full namespace here.
    /// </summary>
    public static class VignetteModeParameter {
        /// <summary>
        /// Manipulator events edit the constructor's instructions rather than wrapping the call.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The type argument is the On hook delegate, not the manipulator type. The IL and
                // On events for one target must name the same hook delegate, so a change to the
                // target's signature has to be made in both classes together.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.VignetteModeParameter.hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.VignetteModeParameter).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove {
                // Unmodify uses the same lookup and the same type argument as Modify, so both
                // address the same target. Pass the same manipulator that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.VignetteModeParameter.hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.VignetteModeParameter).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
    }
}

namespace On.UnityEngine.Rendering.PostProcessing {
    /// <summary>
    /// On hooks for Vignette: IsEnabledAndSupported and the parameterless constructor.
    /// </summary>
    public static class Vignette {
        public static event Vignette.hook_IsEnabledAndSupported IsEnabledAndSupported {
            add {
                // Parameter types must match exactly. If the target is renamed or its parameter
                // list changes, GetMethod returns null instead of falling back to another
                // overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Vignette.hook_IsEnabledAndSupported>(typeof(global::UnityEngine.Rendering.PostProcessing.Vignette).GetMethod("IsEnabledAndSupported", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Vignette.hook_IsEnabledAndSupported>(typeof(global::UnityEngine.Rendering.PostProcessing.Vignette).GetMethod("IsEnabledAndSupported", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)}, null), value);
            }
        }

        public static event Vignette.hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Vignette.hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.Vignette).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Vignette.hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.Vignette).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// The bool this handler returns is what callers of IsEnabledAndSupported receive. Return
        /// orig(self, context) to keep the original answer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsEnabledAndSupported(Vignette.orig_IsEnabledAndSupported orig, global::UnityEngine.Rendering.PostProcessing.Vignette self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(Vignette.orig_ctor orig, global::UnityEngine.Rendering.PostProcessing.Vignette self);

        /// <summary>
        /// The orig delegate takes self first, then the target's parameters in declaration order.
        /// This must stay in step with the Type array given to GetMethod.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsEnabledAndSupported(global::UnityEngine.Rendering.PostProcessing.Vignette self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Rendering.PostProcessing.Vignette self);
    }
}

namespace IL.UnityEngine.Rendering.PostProcessing {
    public static class Vignette {
        /// <summary>
        /// Same type-argument rule as the constructor manipulator: it names the On
        /// hook_IsEnabledAndSupported delegate.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsEnabledAndSupported {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.Vignette.hook_IsEnabledAndSupported>(typeof(global::UnityEngine.Rendering.PostProcessing.Vignette).GetMethod("IsEnabledAndSupported", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.Vignette.hook_IsEnabledAndSupported>(typeof(global::UnityEngine.Rendering.PostProcessing.Vignette).GetMethod("IsEnabledAndSupported", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)}, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.Vignette.hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.Vignette).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.Vignette.hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.Vignette).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
    }
}

namespace On.UnityEngine.Rendering.PostProcessing {
    /// <summary>
    /// On hooks for XeSS. Each event resolves its target by name and exact parameter types on every
    /// add and remove. No lookup includes BindingFlags.Static, so only instance methods can match.
    /// </summary>
    public static class XeSS {
        public static event XeSS.hook_ConfigureCameraViewport ConfigureCameraViewport {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<XeSS.hook_ConfigureCameraViewport>(typeof(global::UnityEngine.Rendering.PostProcessing.XeSS).GetMethod("ConfigureCameraViewport", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<XeSS.hook_ConfigureCameraViewport>(typeof(global::UnityEngine.Rendering.PostProcessing.XeSS).GetMethod("ConfigureCameraViewport", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)}, null), value);
            }
        }

        public static event XeSS.hook_ConfigureJitteredProjectionMatrix ConfigureJitteredProjectionMatrix {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<XeSS.hook_ConfigureJitteredProjectionMatrix>(typeof(global::UnityEngine.Rendering.PostProcessing.XeSS).GetMethod("ConfigureJitteredProjectionMatrix", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<XeSS.hook_ConfigureJitteredProjectionMatrix>(typeof(global::UnityEngine.Rendering.PostProcessing.XeSS).GetMethod("ConfigureJitteredProjectionMatrix", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)}, null), value);
            }
        }

        /// <summary>
        /// GetCameraFlags is matched with an empty Type array, so only the overload with no
        /// parameters is picked.
        /// </summary>
        public static event XeSS.hook_GetCameraFlags GetCameraFlags {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<XeSS.hook_GetCameraFlags>(typeof(global::UnityEngine.Rendering.PostProcessing.XeSS).GetMethod("GetCameraFlags", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<XeSS.hook_GetCameraFlags>(typeof(global::UnityEngine.Rendering.PostProcessing.XeSS).GetMethod("GetCameraFlags", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        public static event XeSS.hook_IsSupported IsSupported {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<XeSS.hook_IsSupported>(typeof(global::UnityEngine.Rendering.PostProcessing.XeSS).GetMethod("IsSupported", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<XeSS.hook_IsSupported>(typeof(global::UnityEngine.Rendering.PostProcessing.XeSS).GetMethod("IsSupported", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        public static event XeSS.hook_Release Release {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<XeSS.hook_Release>(typeof(global::UnityEngine.Rendering.PostProcessing.XeSS).GetMethod("Release", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<XeSS.hook_Release>(typeof(global::UnityEngine.Rendering.PostProcessing.XeSS).GetMethod("Release", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Capital M in Map here, unlike OnMipmapSingleTexture; keep the string exactly as it
        /// stands or the lookup stops matching.
        /// </summary>
        public static event XeSS.hook_OnMipMapAllTextures OnMipMapAllTextures {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<XeSS.hook_OnMipMapAllTextures>(typeof(global::UnityEngine.Rendering.PostProcessing.XeSS).GetMethod("OnMipMapAllTextures", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<XeSS.hook_OnMipMapAllTextures>(typeof(global::UnityEngine.Rendering.PostProcessing.XeSS).GetMethod("OnMipMapAllTextures", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        public static event XeSS.hook_OnMipmapSingleTexture OnMipmapSingleTexture {
            add {
                // GetMethod without BindingFlags.IgnoreCase matches names by exact case. This
                // target is spelled OnMipmapSingleTexture while its sibling is
                // OnMipMapAllTextures, so neither string may be brought into line with the other.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<XeSS.hook_OnMipmapSingleTexture>(typeof(global::UnityEngine.Rendering.PostProcessing.XeSS).GetMethod("OnMipmapSingleTexture", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Texture)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<XeSS.hook_OnMipmapSingleTexture>(typeof(global::UnityEngine.Rendering.PostProcessing.XeSS).GetMethod("OnMipmapSingleTexture", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Texture)}, null), value);
            }
        }

        public static event XeSS.hook_OnResetAllMipMaps OnResetAllMipMaps {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<XeSS.hook_OnResetAllMipMaps>(typeof(global::UnityEngine.Rendering.PostProcessing.XeSS).GetMethod("OnResetAllMipMaps", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<XeSS.hook_OnResetAllMipMaps>(typeof(global::UnityEngine.Rendering.PostProcessing.XeSS).GetMethod("OnResetAllMipMaps", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Render, ConfigureCameraViewport, ConfigureJitteredProjectionMatrix and
        /// ResetCameraViewport are all matched by a single PostProcessRenderContext parameter.
        /// </summary>
        public static event XeSS.hook_Render Render {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<XeSS.hook_Render>(typeof(global::UnityEngine.Rendering.PostProcessing.XeSS).GetMethod("Render", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<XeSS.hook_Render>(typeof(global::UnityEngine.Rendering.PostProcessing.XeSS).GetMethod("Render", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)}, null), value);
            }
        }

        public static event XeSS.hook_ResetCameraViewport ResetCameraViewport {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<XeSS.hook_ResetCameraViewport>(typeof(global::UnityEngine.Rendering.PostProcessing.XeSS).GetMethod("ResetCameraViewport", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<XeSS.hook_ResetCameraViewport>(typeof(global::UnityEngine.Rendering.PostProcessing.XeSS).GetMethod("ResetCameraViewport", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)}, null), value);
            }
        }

        /// <summary>
        /// Matches only the parameterless XeSS constructor.
        /// </summary>
        public static event XeSS.hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<XeSS.hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.XeSS).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<XeSS.hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.XeSS).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ConfigureCameraViewport(XeSS.orig_ConfigureCameraViewport orig, global::UnityEngine.Rendering.PostProcessing.XeSS self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ConfigureJitteredProjectionMatrix(XeSS.orig_ConfigureJitteredProjectionMatrix orig, global::UnityEngine.Rendering.PostProcessing.XeSS self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        /// <summary>
        /// The DepthTextureMode returned here is what the caller gets. Call orig first and combine
        /// with its result to extend the flags instead of replacing them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.DepthTextureMode hook_GetCameraFlags(XeSS.orig_GetCameraFlags orig, global::UnityEngine.Rendering.PostProcessing.XeSS self);

        /// <summary>
        /// Whatever this handler returns is reported as XeSS support, whatever orig would have
        /// said.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsSupported(XeSS.orig_IsSupported orig, global::UnityEngine.Rendering.PostProcessing.XeSS self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnMipMapAllTextures(XeSS.orig_OnMipMapAllTextures orig, global::UnityEngine.Rendering.PostProcessing.XeSS self);

        /// <summary>
        /// The handler receives the texture before orig does and decides what orig is called with.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnMipmapSingleTexture(XeSS.orig_OnMipmapSingleTexture orig, global::UnityEngine.Rendering.PostProcessing.XeSS self, global::UnityEngine.Texture texture);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnResetAllMipMaps(XeSS.orig_OnResetAllMipMaps orig, global::UnityEngine.Rendering.PostProcessing.XeSS self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Release(XeSS.orig_Release orig, global::UnityEngine.Rendering.PostProcessing.XeSS self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Render(XeSS.orig_Render orig, global::UnityEngine.Rendering.PostProcessing.XeSS self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetCameraViewport(XeSS.orig_ResetCameraViewport orig, global::UnityEngine.Rendering.PostProcessing.XeSS self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(XeSS.orig_ctor orig, global::UnityEngine.Rendering.PostProcessing.XeSS self);

        /// <summary>
        /// Each orig delegate mirrors its target with self prepended. A hook calls it to continue
        /// to the original method, or to the next hook in the chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ConfigureCameraViewport(global::UnityEngine.Rendering.PostProcessing.XeSS self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ConfigureJitteredProjectionMatrix(global::UnityEngine.Rendering.PostProcessing.XeSS self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        /// <summary>
        /// Return type matches the target's DepthTextureMode so the result passes straight back
        /// through the hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.DepthTextureMode orig_GetCameraFlags(global::UnityEngine.Rendering.PostProcessing.XeSS self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsSupported(global::UnityEngine.Rendering.PostProcessing.XeSS self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnMipMapAllTextures(global::UnityEngine.Rendering.PostProcessing.XeSS self);

        /// <summary>
        /// Parameter order is self, then texture, matching the single Texture entry in the
        /// GetMethod lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnMipmapSingleTexture(global::UnityEngine.Rendering.PostProcessing.XeSS self, global::UnityEngine.Texture texture);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnResetAllMipMaps(global::UnityEngine.Rendering.PostProcessing.XeSS self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Release(global::UnityEngine.Rendering.PostProcessing.XeSS self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Render(global::UnityEngine.Rendering.PostProcessing.XeSS self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetCameraViewport(global::UnityEngine.Rendering.PostProcessing.XeSS self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Rendering.PostProcessing.XeSS self);
    }
}
