/*
 * Exposes one static event per hookable member of
 * UnityEngine.Rendering.SupportedRenderingFeatures: its static methods and its parameterless
 * constructor. Subscribing an event finds the target member by reflection and hands it, with the
 * subscriber's delegate, to MonoMod's HookEndpointManager, which detours the member. Unsubscribing
 * repeats the lookup and removes that delegate. Each member has a pair of delegate types. orig_X
 * has the target's own signature and stands for the original code. hook_X takes that orig first,
 * then the same arguments, and returns what callers of the target will receive.
 */
using System;
using System.ComponentModel;
using System.Reflection;

using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace On.UnityEngine.Rendering {
    /// <summary>
    /// Shares its simple name with the Unity type it hooks, so the target is named through global::
    /// throughout to reach UnityEngine.Rendering.SupportedRenderingFeatures rather than this class.
    /// Holds no state of its own; attached hooks live inside HookEndpointManager.
    /// </summary>
    public static class SupportedRenderingFeatures {
        #region Hook_UnityEngine_Rendering_SupportedRenderingFeatures_FallbackLightmapper

        /// <summary>
        /// Mirrors the target's signature: no parameters, int result. Calling it inside a hook runs
        /// the original method or the next hook in the chain and yields the int it returns. The
        /// attribute only hides the type from editor completion; it stays public and usable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_FallbackLightmapper();

        /// <summary>
        /// A subscriber receives orig and decides whether and when to call it. For example, (orig)
        /// =&gt; orig() leaves results unchanged, while a body that never calls orig replaces the
        /// original logic entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_FallbackLightmapper(orig_FallbackLightmapper orig);

        /// <summary>
        /// Adding a handler installs the detour and removing it takes it out again. Removal is
        /// matched by the delegate value passed in, so a lambda can only be detached if the same
        /// delegate instance was stored and reused.
        /// </summary>
        public static event hook_FallbackLightmapper FallbackLightmapper {
            add {
                // The empty Type array makes GetMethod select the overload with zero parameters.
                // The flags combine Static with both Public and NonPublic, so the method is found
                // whatever its visibility, but instance methods are not searched.
                HookEndpointManager.Add<hook_FallbackLightmapper> (
                  typeof(global::UnityEngine.Rendering.SupportedRenderingFeatures).GetMethod("FallbackLightmapper", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { }, null),
                  value);
            }
            remove {
                // Does the same reflection lookup as add rather than reusing a cached MethodInfo;
                // both must resolve to the same method for the removal to match the earlier
                // registration.
                HookEndpointManager.Remove<hook_FallbackLightmapper>(
                  typeof(global::UnityEngine.Rendering.SupportedRenderingFeatures).GetMethod("FallbackLightmapper", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { }, null),
                  value);
            }
        }

        #endregion

        #region Hook_UnityEngine_Rendering_SupportedRenderingFeatures_FallbackLightmapperByRef

        /// <summary>
        /// The target returns void and takes a pointer, so its result travels through memory at
        /// lightmapperPtr instead of a return value. A hook that wants to inspect or change the
        /// result has to work with that address, before or after calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_FallbackLightmapperByRef(IntPtr lightmapperPtr);

        /// <summary>
        /// Receives the same IntPtr the caller passed, and orig must be given a pointer too;
        /// passing a different address sends the original's output elsewhere.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FallbackLightmapperByRef(orig_FallbackLightmapperByRef orig, IntPtr lightmapperPtr);

        /// <summary>
        /// Follows the same add/remove pattern as FallbackLightmapper, but keyed to the overload
        /// taking a single IntPtr.
        /// </summary>
        public static event hook_FallbackLightmapperByRef FallbackLightmapperByRef {
            add {
                // The parameter list { typeof(IntPtr) } selects exactly a one-parameter overload
                // whose parameter is IntPtr; a method with the same name but other parameters
                // would not match.
                HookEndpointManager.Add<hook_FallbackLightmapperByRef> (
                  typeof(global::UnityEngine.Rendering.SupportedRenderingFeatures).GetMethod("FallbackLightmapperByRef", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { typeof(IntPtr) }, null),
                  value);
            }
            remove {
                HookEndpointManager.Remove<hook_FallbackLightmapperByRef>(
                  typeof(global::UnityEngine.Rendering.SupportedRenderingFeatures).GetMethod("FallbackLightmapperByRef", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { typeof(IntPtr) }, null),
                  value);
            }
        }

        #endregion

        #region Hook_UnityEngine_Rendering_SupportedRenderingFeatures_FallbackMixedLightingMode

        /// <summary>
        /// Same shape as orig_FallbackLightmapper but returns a UnityEngine.MixedLightingMode
        /// value, so a hook can substitute another enum member for whatever the original returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.MixedLightingMode orig_FallbackMixedLightingMode();

        /// <summary>
        /// A hook returning orig() passes the original mode through; returning a fixed
        /// MixedLightingMode overrides it for every caller while the hook is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.MixedLightingMode hook_FallbackMixedLightingMode(orig_FallbackMixedLightingMode orig);

        /// <summary>
        /// Registers against the parameterless FallbackMixedLightingMode; the ByRef variant below
        /// is a separate method and needs its own subscription.
        /// </summary>
        public static event hook_FallbackMixedLightingMode FallbackMixedLightingMode {
            add {
                // Lookup uses the empty Type array, so only the zero-argument overload qualifies.
                HookEndpointManager.Add<hook_FallbackMixedLightingMode> (
                  typeof(global::UnityEngine.Rendering.SupportedRenderingFeatures).GetMethod("FallbackMixedLightingMode", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { }, null),
                  value);
            }
            remove {
                HookEndpointManager.Remove<hook_FallbackMixedLightingMode>(
                  typeof(global::UnityEngine.Rendering.SupportedRenderingFeatures).GetMethod("FallbackMixedLightingMode", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { }, null),
                  value);
            }
        }

        #endregion

        #region Hook_UnityEngine_Rendering_SupportedRenderingFeatures_FallbackMixedLightingModeByRef

        /// <summary>
        /// The fallback mode is exchanged through fallbackModePtr rather than returned, which is
        /// why this delegate is void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_FallbackMixedLightingModeByRef(IntPtr fallbackModePtr);

        /// <summary>
        /// Hook order of operations matters here: reading the pointed-to value before calling orig
        /// sees what the caller supplied, while reading it after sees what the original code left
        /// there.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FallbackMixedLightingModeByRef(orig_FallbackMixedLightingModeByRef orig, IntPtr fallbackModePtr);

        /// <summary>
        /// Attaches to the single-IntPtr overload of FallbackMixedLightingModeByRef; it does not
        /// affect the value-returning FallbackMixedLightingMode.
        /// </summary>
        public static event hook_FallbackMixedLightingModeByRef FallbackMixedLightingModeByRef {
            add {
                HookEndpointManager.Add<hook_FallbackMixedLightingModeByRef> (
                  typeof(global::UnityEngine.Rendering.SupportedRenderingFeatures).GetMethod("FallbackMixedLightingModeByRef", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { typeof(IntPtr) }, null),
                  value);
            }
            remove {
                HookEndpointManager.Remove<hook_FallbackMixedLightingModeByRef>(
                  typeof(global::UnityEngine.Rendering.SupportedRenderingFeatures).GetMethod("FallbackMixedLightingModeByRef", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { typeof(IntPtr) }, null),
                  value);
            }
        }

        #endregion

        #region Hook_UnityEngine_Rendering_SupportedRenderingFeatures_IsAmbientProbeBakingSupported

        /// <summary>
        /// Takes only a pointer named isSupportedPtr; the answer to the support question is passed
        /// through that address, not returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_IsAmbientProbeBakingSupported(IntPtr isSupportedPtr);

        /// <summary>
        /// A hook can call orig to let the original fill the pointed-to location and then adjust
        /// it, or skip orig and fill it itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsAmbientProbeBakingSupported(orig_IsAmbientProbeBakingSupported orig, IntPtr isSupportedPtr);

        /// <summary>
        /// Add and remove both resolve IsAmbientProbeBakingSupported(IntPtr) by reflection on each
        /// call.
        /// </summary>
        public static event hook_IsAmbientProbeBakingSupported IsAmbientProbeBakingSupported {
            add {
                // Static, Public and NonPublic together let the lookup find the method even if it
                // is not public.
                HookEndpointManager.Add<hook_IsAmbientProbeBakingSupported> (
                  typeof(global::UnityEngine.Rendering.SupportedRenderingFeatures).GetMethod("IsAmbientProbeBakingSupported", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { typeof(IntPtr) }, null),
                  value);
            }
            remove {
                HookEndpointManager.Remove<hook_IsAmbientProbeBakingSupported>(
                  typeof(global::UnityEngine.Rendering.SupportedRenderingFeatures).GetMethod("IsAmbientProbeBakingSupported", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { typeof(IntPtr) }, null),
                  value);
            }
        }

        #endregion

        #region Hook_UnityEngine_Rendering_SupportedRenderingFeatures_IsDefaultReflectionProbeBakingSupported

        /// <summary>
        /// Pointer-out shape identical to orig_IsAmbientProbeBakingSupported, for a different
        /// target method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_IsDefaultReflectionProbeBakingSupported(IntPtr isSupportedPtr);

        /// <summary>
        /// The hook gets orig plus the same IntPtr, in that order, matching how HookEndpointManager
        /// passes arguments to hook delegates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsDefaultReflectionProbeBakingSupported(orig_IsDefaultReflectionProbeBakingSupported orig, IntPtr isSupportedPtr);

        /// <summary>
        /// Detours IsDefaultReflectionProbeBakingSupported(IntPtr); subscribing to the ambient
        /// probe event does not touch this method.
        /// </summary>
        public static event hook_IsDefaultReflectionProbeBakingSupported IsDefaultReflectionProbeBakingSupported {
            add {
                HookEndpointManager.Add<hook_IsDefaultReflectionProbeBakingSupported> (
                  typeof(global::UnityEngine.Rendering.SupportedRenderingFeatures).GetMethod("IsDefaultReflectionProbeBakingSupported", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { typeof(IntPtr) }, null),
                  value);
            }
            remove {
                HookEndpointManager.Remove<hook_IsDefaultReflectionProbeBakingSupported>(
                  typeof(global::UnityEngine.Rendering.SupportedRenderingFeatures).GetMethod("IsDefaultReflectionProbeBakingSupported", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { typeof(IntPtr) }, null),
                  value);
            }
        }

        #endregion

        #region Hook_UnityEngine_Rendering_SupportedRenderingFeatures_IsLightmapBakeTypeSupported

        /// <summary>
        /// Takes a UnityEngine.LightmapBakeType and returns bool, so the original answers per bake
        /// type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_IsLightmapBakeTypeSupported(global::UnityEngine.LightmapBakeType bakeType);

        /// <summary>
        /// A hook can special-case one bake type: for example, return true when bakeType matches a
        /// chosen value and otherwise return orig(bakeType), leaving every other type's answer
        /// untouched.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsLightmapBakeTypeSupported(orig_IsLightmapBakeTypeSupported orig, global::UnityEngine.LightmapBakeType bakeType);

        /// <summary>
        /// Binds to the overload whose only parameter is LightmapBakeType.
        /// </summary>
        public static event hook_IsLightmapBakeTypeSupported IsLightmapBakeTypeSupported {
            add {
                // The Type array { typeof(LightmapBakeType) } makes this lookup distinct from
                // IsLightmapBakeTypeSupportedByRef, which also takes an IntPtr.
                HookEndpointManager.Add<hook_IsLightmapBakeTypeSupported> (
                  typeof(global::UnityEngine.Rendering.SupportedRenderingFeatures).GetMethod("IsLightmapBakeTypeSupported", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.LightmapBakeType) }, null),
                  value);
            }
            remove {
                HookEndpointManager.Remove<hook_IsLightmapBakeTypeSupported>(
                  typeof(global::UnityEngine.Rendering.SupportedRenderingFeatures).GetMethod("IsLightmapBakeTypeSupported", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.LightmapBakeType) }, null),
                  value);
            }
        }

        #endregion

        #region Hook_UnityEngine_Rendering_SupportedRenderingFeatures_IsLightmapBakeTypeSupportedByRef

        /// <summary>
        /// Same question as IsLightmapBakeTypeSupported, but the bool answer goes through
        /// isSupportedPtr and the method returns void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_IsLightmapBakeTypeSupportedByRef(global::UnityEngine.LightmapBakeType bakeType, IntPtr isSupportedPtr);

        /// <summary>
        /// Arguments arrive as orig, bakeType, isSupportedPtr; forwarding them to orig in the same
        /// order keeps the original behaviour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsLightmapBakeTypeSupportedByRef(orig_IsLightmapBakeTypeSupportedByRef orig, global::UnityEngine.LightmapBakeType bakeType, IntPtr isSupportedPtr);

        /// <summary>
        /// Subscribes to the two-parameter overload; the parameter order in the Type array must
        /// match the method, so { LightmapBakeType, IntPtr } would not find a method declared as
        /// (IntPtr, LightmapBakeType).
        /// </summary>
        public static event hook_IsLightmapBakeTypeSupportedByRef IsLightmapBakeTypeSupportedByRef {
            add {
                // Both parameter types are listed, so only an overload taking exactly a
                // LightmapBakeType followed by an IntPtr is selected.
                HookEndpointManager.Add<hook_IsLightmapBakeTypeSupportedByRef> (
                  typeof(global::UnityEngine.Rendering.SupportedRenderingFeatures).GetMethod("IsLightmapBakeTypeSupportedByRef", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.LightmapBakeType), typeof(IntPtr) }, null),
                  value);
            }
            remove {
                HookEndpointManager.Remove<hook_IsLightmapBakeTypeSupportedByRef>(
                  typeof(global::UnityEngine.Rendering.SupportedRenderingFeatures).GetMethod("IsLightmapBakeTypeSupportedByRef", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.LightmapBakeType), typeof(IntPtr) }, null),
                  value);
            }
        }

        #endregion

        #region Hook_UnityEngine_Rendering_SupportedRenderingFeatures_IsLightmapperSupported

        /// <summary>
        /// Here the lightmapper is passed as a plain int, matching the int returned by
        /// FallbackLightmapper, and the answer comes back as a bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_IsLightmapperSupported(int lightmapper);

        /// <summary>
        /// A hook sees the raw int and can compare it with the value from FallbackLightmapper or
        /// pass it straight to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsLightmapperSupported(orig_IsLightmapperSupported orig, int lightmapper);

        /// <summary>
        /// Lookup keys on { typeof(int) }, so it binds to the int-taking overload.
        /// </summary>
        public static event hook_IsLightmapperSupported IsLightmapperSupported {
            add {
                HookEndpointManager.Add<hook_IsLightmapperSupported> (
                  typeof(global::UnityEngine.Rendering.SupportedRenderingFeatures).GetMethod("IsLightmapperSupported", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { typeof(int) }, null),
                  value);
            }
            remove {
                HookEndpointManager.Remove<hook_IsLightmapperSupported>(
                  typeof(global::UnityEngine.Rendering.SupportedRenderingFeatures).GetMethod("IsLightmapperSupported", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { typeof(int) }, null),
                  value);
            }
        }

        #endregion

        #region Hook_UnityEngine_Rendering_SupportedRenderingFeatures_IsLightmapperSupportedByRef

        /// <summary>
        /// Pairs the int lightmapper with a pointer for the result, in that parameter order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_IsLightmapperSupportedByRef(int lightmapper, IntPtr isSupportedPtr);

        /// <summary>
        /// Calling orig with a changed lightmapper value asks the original about a different
        /// lightmapper while still writing into the caller's location.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsLightmapperSupportedByRef(orig_IsLightmapperSupportedByRef orig, int lightmapper, IntPtr isSupportedPtr);

        /// <summary>
        /// Targets IsLightmapperSupportedByRef(int, IntPtr); the bool-returning
        /// IsLightmapperSupported has its own event.
        /// </summary>
        public static event hook_IsLightmapperSupportedByRef IsLightmapperSupportedByRef {
            add {
                HookEndpointManager.Add<hook_IsLightmapperSupportedByRef> (
                  typeof(global::UnityEngine.Rendering.SupportedRenderingFeatures).GetMethod("IsLightmapperSupportedByRef", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(IntPtr) }, null),
                  value);
            }
            remove {
                HookEndpointManager.Remove<hook_IsLightmapperSupportedByRef>(
                  typeof(global::UnityEngine.Rendering.SupportedRenderingFeatures).GetMethod("IsLightmapperSupportedByRef", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(IntPtr) }, null),
                  value);
            }
        }

        #endregion

        #region Hook_UnityEngine_Rendering_SupportedRenderingFeatures_IsLightmapsModeSupported

        /// <summary>
        /// Takes a UnityEngine.LightmapsMode and returns whether that mode is supported.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_IsLightmapsModeSupported(global::UnityEngine.LightmapsMode mode);

        /// <summary>
        /// Returning orig(mode) unchanged makes the hook transparent; any other value is what
        /// callers of IsLightmapsModeSupported will see.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsLightmapsModeSupported(orig_IsLightmapsModeSupported orig, global::UnityEngine.LightmapsMode mode);

        /// <summary>
        /// Binds to the one-parameter overload taking LightmapsMode.
        /// </summary>
        public static event hook_IsLightmapsModeSupported IsLightmapsModeSupported {
            add {
                HookEndpointManager.Add<hook_IsLightmapsModeSupported> (
                  typeof(global::UnityEngine.Rendering.SupportedRenderingFeatures).GetMethod("IsLightmapsModeSupported", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.LightmapsMode) }, null),
                  value);
            }
            remove {
                HookEndpointManager.Remove<hook_IsLightmapsModeSupported>(
                  typeof(global::UnityEngine.Rendering.SupportedRenderingFeatures).GetMethod("IsLightmapsModeSupported", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.LightmapsMode) }, null),
                  value);
            }
        }

        #endregion

        #region Hook_UnityEngine_Rendering_SupportedRenderingFeatures_IsLightmapsModeSupportedByRef

        /// <summary>
        /// Void pointer-out variant of IsLightmapsModeSupported, with mode first and isSupportedPtr
        /// second.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_IsLightmapsModeSupportedByRef(global::UnityEngine.LightmapsMode mode, IntPtr isSupportedPtr);

        /// <summary>
        /// Both the mode and the destination pointer are handed to the hook, so it can alter either
        /// before passing them to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsLightmapsModeSupportedByRef(orig_IsLightmapsModeSupportedByRef orig, global::UnityEngine.LightmapsMode mode, IntPtr isSupportedPtr);

        /// <summary>
        /// Reflection lookup uses { LightmapsMode, IntPtr } to select this overload.
        /// </summary>
        public static event hook_IsLightmapsModeSupportedByRef IsLightmapsModeSupportedByRef {
            add {
                HookEndpointManager.Add<hook_IsLightmapsModeSupportedByRef> (
                  typeof(global::UnityEngine.Rendering.SupportedRenderingFeatures).GetMethod("IsLightmapsModeSupportedByRef", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.LightmapsMode), typeof(IntPtr) }, null),
                  value);
            }
            remove {
                HookEndpointManager.Remove<hook_IsLightmapsModeSupportedByRef>(
                  typeof(global::UnityEngine.Rendering.SupportedRenderingFeatures).GetMethod("IsLightmapsModeSupportedByRef", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.LightmapsMode), typeof(IntPtr) }, null),
                  value);
            }
        }

        #endregion

        #region Hook_UnityEngine_Rendering_SupportedRenderingFeatures_IsMixedLightingModeSupported

        /// <summary>
        /// Takes a UnityEngine.MixedLightingMode and returns bool, complementing
        /// FallbackMixedLightingMode, which returns a mode.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_IsMixedLightingModeSupported(global::UnityEngine.MixedLightingMode mixedMode);

        /// <summary>
        /// A hook here changes which mixed modes report as supported without touching the fallback
        /// mode choice, which is hooked separately.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsMixedLightingModeSupported(orig_IsMixedLightingModeSupported orig, global::UnityEngine.MixedLightingMode mixedMode);

        /// <summary>
        /// Binds to the one-parameter overload taking MixedLightingMode.
        /// </summary>
        public static event hook_IsMixedLightingModeSupported IsMixedLightingModeSupported {
            add {
                HookEndpointManager.Add<hook_IsMixedLightingModeSupported> (
                  typeof(global::UnityEngine.Rendering.SupportedRenderingFeatures).GetMethod("IsMixedLightingModeSupported", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.MixedLightingMode) }, null),
                  value);
            }
            remove {
                HookEndpointManager.Remove<hook_IsMixedLightingModeSupported>(
                  typeof(global::UnityEngine.Rendering.SupportedRenderingFeatures).GetMethod("IsMixedLightingModeSupported", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.MixedLightingMode) }, null),
                  value);
            }
        }

        #endregion

        #region Hook_UnityEngine_Rendering_SupportedRenderingFeatures_IsMixedLightingModeSupportedByRef

        /// <summary>
        /// Pointer-out variant of IsMixedLightingModeSupported; mixedMode comes first, then
        /// isSupportedPtr.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_IsMixedLightingModeSupportedByRef(global::UnityEngine.MixedLightingMode mixedMode, IntPtr isSupportedPtr);

        /// <summary>
        /// The hook must pass a valid pointer to orig, because the original writes its answer
        /// through it rather than returning one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsMixedLightingModeSupportedByRef(orig_IsMixedLightingModeSupportedByRef orig, global::UnityEngine.MixedLightingMode mixedMode, IntPtr isSupportedPtr);

        /// <summary>
        /// Resolves IsMixedLightingModeSupportedByRef(MixedLightingMode, IntPtr) in both add and
        /// remove.
        /// </summary>
        public static event hook_IsMixedLightingModeSupportedByRef IsMixedLightingModeSupportedByRef {
            add {
                HookEndpointManager.Add<hook_IsMixedLightingModeSupportedByRef> (
                  typeof(global::UnityEngine.Rendering.SupportedRenderingFeatures).GetMethod("IsMixedLightingModeSupportedByRef", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.MixedLightingMode), typeof(IntPtr) }, null),
                  value);
            }
            remove {
                HookEndpointManager.Remove<hook_IsMixedLightingModeSupportedByRef>(
                  typeof(global::UnityEngine.Rendering.SupportedRenderingFeatures).GetMethod("IsMixedLightingModeSupportedByRef", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.MixedLightingMode), typeof(IntPtr) }, null),
                  value);
            }
        }

        #endregion

        #region Hook_UnityEngine_Rendering_SupportedRenderingFeatures_IsUIOverlayRenderedBySRP

        /// <summary>
        /// Only a pointer parameter; the answer is exchanged through isSupportedPtr.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_IsUIOverlayRenderedBySRP(IntPtr isSupportedPtr);

        /// <summary>
        /// Like the other pointer-out hooks, calling orig first and then reading the location lets
        /// a hook observe the original's answer before changing it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsUIOverlayRenderedBySRP(orig_IsUIOverlayRenderedBySRP orig, IntPtr isSupportedPtr);

        /// <summary>
        /// Detours IsUIOverlayRenderedBySRP(IntPtr) using the same Static/Public/NonPublic search
        /// as the other methods.
        /// </summary>
        public static event hook_IsUIOverlayRenderedBySRP IsUIOverlayRenderedBySRP {
            add {
                HookEndpointManager.Add<hook_IsUIOverlayRenderedBySRP> (
                  typeof(global::UnityEngine.Rendering.SupportedRenderingFeatures).GetMethod("IsUIOverlayRenderedBySRP", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { typeof(IntPtr) }, null),
                  value);
            }
            remove {
                HookEndpointManager.Remove<hook_IsUIOverlayRenderedBySRP>(
                  typeof(global::UnityEngine.Rendering.SupportedRenderingFeatures).GetMethod("IsUIOverlayRenderedBySRP", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { typeof(IntPtr) }, null),
                  value);
            }
        }

        #endregion

        #region Hook_UnityEngine_Rendering_SupportedRenderingFeatures_OverridesLightProbeSystem

        /// <summary>
        /// Uses a pointer named overridesPtr; the result is written through it rather than
        /// returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OverridesLightProbeSystem(IntPtr overridesPtr);

        /// <summary>
        /// A hook receives orig and overridesPtr and may replace, extend or pass through the
        /// original's write.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OverridesLightProbeSystem(orig_OverridesLightProbeSystem orig, IntPtr overridesPtr);

        /// <summary>
        /// Final static-method event; the lookup selects the single-IntPtr overload of
        /// OverridesLightProbeSystem.
        /// </summary>
        public static event hook_OverridesLightProbeSystem OverridesLightProbeSystem {
            add {
                HookEndpointManager.Add<hook_OverridesLightProbeSystem> (
                  typeof(global::UnityEngine.Rendering.SupportedRenderingFeatures).GetMethod("OverridesLightProbeSystem", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { typeof(IntPtr) }, null),
                  value);
            }
            remove {
                HookEndpointManager.Remove<hook_OverridesLightProbeSystem>(
                  typeof(global::UnityEngine.Rendering.SupportedRenderingFeatures).GetMethod("OverridesLightProbeSystem", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { typeof(IntPtr) }, null),
                  value);
            }
        }

        #endregion

        #region Hook_UnityEngine_Rendering_SupportedRenderingFeatures_ctor

        /// <summary>
        /// The constructor is an instance member, so the original takes the object being built as
        /// self instead of returning a value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Rendering.SupportedRenderingFeatures self);

        /// <summary>
        /// A hook that skips orig(self) leaves the original constructor body unrun for that object;
        /// code placed after orig(self) runs once the original initialisation is done.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Rendering.SupportedRenderingFeatures self);

        /// <summary>
        /// Unlike the method events, this uses GetConstructor, because constructors are not
        /// returned by GetMethod.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // Instance flags with an empty Type array select the parameterless instance
                // constructor, public or not; constructors with parameters are not hooked by this
                // event.
                HookEndpointManager.Add<hook_ctor> (
                  typeof(global::UnityEngine.Rendering.SupportedRenderingFeatures).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new global::System.Type[] { }, null),
                  value);
            }
            remove {
                // Repeats the constructor lookup so removal targets the same constructor that add
                // registered against, keyed by the same delegate.
                HookEndpointManager.Remove<hook_ctor>(
                  typeof(global::UnityEngine.Rendering.SupportedRenderingFeatures).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new global::System.Type[] { }, null),
                  value);
            }
        }

        #endregion
    }
}
