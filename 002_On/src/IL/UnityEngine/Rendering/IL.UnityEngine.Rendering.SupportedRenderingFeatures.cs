/*
 * Exposes IL-manipulation events for the static methods and the constructor of Unity's
 * SupportedRenderingFeatures, with one event per target method. Subscribing passes the
 * ILContext.Manipulator to MonoMod's HookEndpointManager.Modify, along with the target that
 * reflection finds by name, binding flags and exact parameter types. Unsubscribing passes it to
 * Unmodify for the same target. Each accessor repeats the reflection lookup on every call, and the
 * class keeps no state or cache of its own. The generic argument names the matching On-side hook
 * delegate, which pairs each IL event with the detour event for the same method.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
namespace IL.UnityEngine.Rendering {
    /// <summary>
    /// Static holder with no fields. Each member is an event whose add and remove accessors do all
    /// the work, so no delegate list is stored here and any record of subscriptions is kept by
    /// HookEndpointManager.
    /// </summary>
    public static class SupportedRenderingFeatures {
        /// <summary>
        /// Targets FallbackMixedLightingMode with no parameters. The empty Type array makes
        /// GetMethod accept only the overload that has no parameters, so an overload with the same
        /// name and any parameters is not matched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FallbackMixedLightingMode {
            // The flags include NonPublic, so the method is found even if it is not public. The
            // Static flag skips any instance method with the same name.
            add => HookEndpointManager.Modify<On.UnityEngine.Rendering.SupportedRenderingFeatures.hook_FallbackMixedLightingMode>(typeof(global::UnityEngine.Rendering.SupportedRenderingFeatures).GetMethod("FallbackMixedLightingMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            // Remove repeats the exact lookup used by add, so both accessors resolve the same
            // method. If the name, flags or Type array change in one accessor but not the other,
            // unsubscribing would aim at a different method or at none.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.SupportedRenderingFeatures.hook_FallbackMixedLightingMode>(typeof(global::UnityEngine.Rendering.SupportedRenderingFeatures).GetMethod("FallbackMixedLightingMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// The ByRef variant is looked up under its own name with a single IntPtr parameter. It is
        /// a separate method from FallbackMixedLightingMode, so manipulating one leaves the other
        /// unchanged.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FallbackMixedLightingModeByRef {
            add => HookEndpointManager.Modify<On.UnityEngine.Rendering.SupportedRenderingFeatures.hook_FallbackMixedLightingModeByRef>(typeof(global::UnityEngine.Rendering.SupportedRenderingFeatures).GetMethod("FallbackMixedLightingModeByRef", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.SupportedRenderingFeatures.hook_FallbackMixedLightingModeByRef>(typeof(global::UnityEngine.Rendering.SupportedRenderingFeatures).GetMethod("FallbackMixedLightingModeByRef", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
        }
        /// <summary>
        /// The match requires MixedLightingMode as the only parameter type. Reflection's GetMethod
        /// returns null when no method fits the name, flags and types exactly, and that null is
        /// what Modify would then receive.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsMixedLightingModeSupported {
            add => HookEndpointManager.Modify<On.UnityEngine.Rendering.SupportedRenderingFeatures.hook_IsMixedLightingModeSupported>(typeof(global::UnityEngine.Rendering.SupportedRenderingFeatures).GetMethod("IsMixedLightingModeSupported", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.MixedLightingMode) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.SupportedRenderingFeatures.hook_IsMixedLightingModeSupported>(typeof(global::UnityEngine.Rendering.SupportedRenderingFeatures).GetMethod("IsMixedLightingModeSupported", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.MixedLightingMode) }, null), value);
        }
        /// <summary>
        /// Parameter types are listed in declaration order, MixedLightingMode then IntPtr. Swapping
        /// them in the array would describe a different signature, and this method would no longer
        /// match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsMixedLightingModeSupportedByRef {
            add => HookEndpointManager.Modify<On.UnityEngine.Rendering.SupportedRenderingFeatures.hook_IsMixedLightingModeSupportedByRef>(typeof(global::UnityEngine.Rendering.SupportedRenderingFeatures).GetMethod("IsMixedLightingModeSupportedByRef", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.MixedLightingMode), typeof(IntPtr) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.SupportedRenderingFeatures.hook_IsMixedLightingModeSupportedByRef>(typeof(global::UnityEngine.Rendering.SupportedRenderingFeatures).GetMethod("IsMixedLightingModeSupportedByRef", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.MixedLightingMode), typeof(IntPtr) }, null), value);
        }
        /// <summary>
        /// Same pattern, keyed on a single LightmapBakeType parameter. The generic argument
        /// hook_IsLightmapBakeTypeSupported must name the On delegate for this same method so the
        /// IL and On events stay paired.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsLightmapBakeTypeSupported {
            add => HookEndpointManager.Modify<On.UnityEngine.Rendering.SupportedRenderingFeatures.hook_IsLightmapBakeTypeSupported>(typeof(global::UnityEngine.Rendering.SupportedRenderingFeatures).GetMethod("IsLightmapBakeTypeSupported", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.LightmapBakeType) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.SupportedRenderingFeatures.hook_IsLightmapBakeTypeSupported>(typeof(global::UnityEngine.Rendering.SupportedRenderingFeatures).GetMethod("IsLightmapBakeTypeSupported", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.LightmapBakeType) }, null), value);
        }
        /// <summary>
        /// Matches a two-parameter signature, LightmapBakeType then IntPtr, so only the ByRef
        /// method is affected and the one-parameter IsLightmapBakeTypeSupported is left alone.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsLightmapBakeTypeSupportedByRef {
            add => HookEndpointManager.Modify<On.UnityEngine.Rendering.SupportedRenderingFeatures.hook_IsLightmapBakeTypeSupportedByRef>(typeof(global::UnityEngine.Rendering.SupportedRenderingFeatures).GetMethod("IsLightmapBakeTypeSupportedByRef", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.LightmapBakeType), typeof(IntPtr) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.SupportedRenderingFeatures.hook_IsLightmapBakeTypeSupportedByRef>(typeof(global::UnityEngine.Rendering.SupportedRenderingFeatures).GetMethod("IsLightmapBakeTypeSupportedByRef", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.LightmapBakeType), typeof(IntPtr) }, null), value);
        }
        /// <summary>
        /// Keyed on a single LightmapsMode parameter. An enum parameter must be named by its exact
        /// type here, because GetMethod compares parameter types exactly.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsLightmapsModeSupported {
            add => HookEndpointManager.Modify<On.UnityEngine.Rendering.SupportedRenderingFeatures.hook_IsLightmapsModeSupported>(typeof(global::UnityEngine.Rendering.SupportedRenderingFeatures).GetMethod("IsLightmapsModeSupported", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.LightmapsMode) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.SupportedRenderingFeatures.hook_IsLightmapsModeSupported>(typeof(global::UnityEngine.Rendering.SupportedRenderingFeatures).GetMethod("IsLightmapsModeSupported", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.LightmapsMode) }, null), value);
        }
        /// <summary>
        /// LightmapsMode followed by IntPtr selects the ByRef counterpart of the event above, which
        /// is a separate method with its own name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsLightmapsModeSupportedByRef {
            add => HookEndpointManager.Modify<On.UnityEngine.Rendering.SupportedRenderingFeatures.hook_IsLightmapsModeSupportedByRef>(typeof(global::UnityEngine.Rendering.SupportedRenderingFeatures).GetMethod("IsLightmapsModeSupportedByRef", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.LightmapsMode), typeof(IntPtr) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.SupportedRenderingFeatures.hook_IsLightmapsModeSupportedByRef>(typeof(global::UnityEngine.Rendering.SupportedRenderingFeatures).GetMethod("IsLightmapsModeSupportedByRef", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.LightmapsMode), typeof(IntPtr) }, null), value);
        }
        /// <summary>
        /// This target takes a plain int rather than an enum, so the array holds typeof(int). An
        /// enum type in its place would not match this signature.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsLightmapperSupported {
            add => HookEndpointManager.Modify<On.UnityEngine.Rendering.SupportedRenderingFeatures.hook_IsLightmapperSupported>(typeof(global::UnityEngine.Rendering.SupportedRenderingFeatures).GetMethod("IsLightmapperSupported", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.SupportedRenderingFeatures.hook_IsLightmapperSupported>(typeof(global::UnityEngine.Rendering.SupportedRenderingFeatures).GetMethod("IsLightmapperSupported", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// int followed by IntPtr, in that order, identifies the ByRef lightmapper check, which is
        /// a separate method from the one-parameter IsLightmapperSupported.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsLightmapperSupportedByRef {
            add => HookEndpointManager.Modify<On.UnityEngine.Rendering.SupportedRenderingFeatures.hook_IsLightmapperSupportedByRef>(typeof(global::UnityEngine.Rendering.SupportedRenderingFeatures).GetMethod("IsLightmapperSupportedByRef", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(IntPtr) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.SupportedRenderingFeatures.hook_IsLightmapperSupportedByRef>(typeof(global::UnityEngine.Rendering.SupportedRenderingFeatures).GetMethod("IsLightmapperSupportedByRef", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(IntPtr) }, null), value);
        }
        /// <summary>
        /// Looked up with only an IntPtr parameter. This class targets no other overload of
        /// IsUIOverlayRenderedBySRP, so this is the only signature for that name that can be
        /// manipulated through it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsUIOverlayRenderedBySRP {
            add => HookEndpointManager.Modify<On.UnityEngine.Rendering.SupportedRenderingFeatures.hook_IsUIOverlayRenderedBySRP>(typeof(global::UnityEngine.Rendering.SupportedRenderingFeatures).GetMethod("IsUIOverlayRenderedBySRP", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.SupportedRenderingFeatures.hook_IsUIOverlayRenderedBySRP>(typeof(global::UnityEngine.Rendering.SupportedRenderingFeatures).GetMethod("IsUIOverlayRenderedBySRP", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
        }
        /// <summary>
        /// The single IntPtr parameter is part of the match key. A version of the method without
        /// that parameter would make GetMethod return null here.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsAmbientProbeBakingSupported {
            add => HookEndpointManager.Modify<On.UnityEngine.Rendering.SupportedRenderingFeatures.hook_IsAmbientProbeBakingSupported>(typeof(global::UnityEngine.Rendering.SupportedRenderingFeatures).GetMethod("IsAmbientProbeBakingSupported", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.SupportedRenderingFeatures.hook_IsAmbientProbeBakingSupported>(typeof(global::UnityEngine.Rendering.SupportedRenderingFeatures).GetMethod("IsAmbientProbeBakingSupported", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
        }
        /// <summary>
        /// The lookup is the same as for IsAmbientProbeBakingSupported apart from the name. The
        /// generic argument names a separate hook delegate, so the two methods never share
        /// registrations.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsDefaultReflectionProbeBakingSupported {
            add => HookEndpointManager.Modify<On.UnityEngine.Rendering.SupportedRenderingFeatures.hook_IsDefaultReflectionProbeBakingSupported>(typeof(global::UnityEngine.Rendering.SupportedRenderingFeatures).GetMethod("IsDefaultReflectionProbeBakingSupported", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.SupportedRenderingFeatures.hook_IsDefaultReflectionProbeBakingSupported>(typeof(global::UnityEngine.Rendering.SupportedRenderingFeatures).GetMethod("IsDefaultReflectionProbeBakingSupported", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
        }
        /// <summary>
        /// Static method with one IntPtr parameter. Add and remove use identical arguments, so a
        /// manipulator added through this event is removed through this same event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OverridesLightProbeSystem {
            add => HookEndpointManager.Modify<On.UnityEngine.Rendering.SupportedRenderingFeatures.hook_OverridesLightProbeSystem>(typeof(global::UnityEngine.Rendering.SupportedRenderingFeatures).GetMethod("OverridesLightProbeSystem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.SupportedRenderingFeatures.hook_OverridesLightProbeSystem>(typeof(global::UnityEngine.Rendering.SupportedRenderingFeatures).GetMethod("OverridesLightProbeSystem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
        }
        /// <summary>
        /// Parameterless static target, like FallbackMixedLightingMode. The empty Type array makes
        /// this lookup skip any overload of the same name that has parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FallbackLightmapper {
            add => HookEndpointManager.Modify<On.UnityEngine.Rendering.SupportedRenderingFeatures.hook_FallbackLightmapper>(typeof(global::UnityEngine.Rendering.SupportedRenderingFeatures).GetMethod("FallbackLightmapper", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.SupportedRenderingFeatures.hook_FallbackLightmapper>(typeof(global::UnityEngine.Rendering.SupportedRenderingFeatures).GetMethod("FallbackLightmapper", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// The IntPtr parameter separates the ByRef method from FallbackLightmapper. Each has its
        /// own event and hook delegate type, so they are manipulated independently.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FallbackLightmapperByRef {
            add => HookEndpointManager.Modify<On.UnityEngine.Rendering.SupportedRenderingFeatures.hook_FallbackLightmapperByRef>(typeof(global::UnityEngine.Rendering.SupportedRenderingFeatures).GetMethod("FallbackLightmapperByRef", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.SupportedRenderingFeatures.hook_FallbackLightmapperByRef>(typeof(global::UnityEngine.Rendering.SupportedRenderingFeatures).GetMethod("FallbackLightmapperByRef", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
        }
        /// <summary>
        /// Uses GetConstructor with Instance flags, not Static, and an empty Type array, so it
        /// matches only the instance constructor that has no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.UnityEngine.Rendering.SupportedRenderingFeatures.hook_ctor>(typeof(global::UnityEngine.Rendering.SupportedRenderingFeatures).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.SupportedRenderingFeatures.hook_ctor>(typeof(global::UnityEngine.Rendering.SupportedRenderingFeatures).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
