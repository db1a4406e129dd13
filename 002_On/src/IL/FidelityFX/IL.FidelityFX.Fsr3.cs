/*
 * Exposes eight static events, one for each listed static method of FidelityFX.Fsr3, through which
 * IL manipulators are attached to or detached from that method. Each accessor resolves the target
 * MethodInfo by name, static binding flags and an exact ordered list of parameter types. It then
 * passes it to HookEndpointManager.Modify or Unmodify. The On hook delegate in the generic
 * argument pairs the manipulator with that method's hook signature. The lookup is redone on every
 * add and remove rather than cached. Because the class is partial, the nested constructor-event
 * classes from the other files belong to it as well.
 */
using System;
using System.Reflection;
using FidelityFX;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL.FidelityFX {
    /// <summary>Provides a surface to rewrite the IL of the methods declared in the <see cref="global::FidelityFX.Fsr3"/> class.</summary>
    public static partial class Fsr3 {
        /// <summary>
        /// Adds an IL manipulator that rewrites the method <see cref="global::FidelityFX.Fsr3.CreateContext"/>.
        /// </summary>
        public static event ILContext.Manipulator CreateContext {
            // The four parameter types must appear in exactly this order for GetMethod to match
            // the declaration. Vector2Int comes from UnityEngine.
            add => HookEndpointManager.Modify<On.FidelityFX.Fsr3.hook_CreateContext>(typeof(global::FidelityFX.Fsr3).GetMethod("CreateContext", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(Vector2Int), typeof(Vector2Int), typeof(global::FidelityFX.Fsr3UpscalerShaders), typeof(global::FidelityFX.Fsr3.InitializationFlags) }, null), value);
            // Remove repeats the same name and type list so that Unmodify targets the method
            // Modify changed. It must also receive the same delegate that was added.
            remove => HookEndpointManager.Unmodify<On.FidelityFX.Fsr3.hook_CreateContext>(typeof(global::FidelityFX.Fsr3).GetMethod("CreateContext", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(Vector2Int), typeof(Vector2Int), typeof(global::FidelityFX.Fsr3UpscalerShaders), typeof(global::FidelityFX.Fsr3.InitializationFlags) }, null), value);
        }
        /// <summary>
        /// Adds an IL manipulator that rewrites the method <see cref="global::FidelityFX.Fsr3.GetUpscaleRatioFromQualityMode"/>.
        /// </summary>
        public static event ILContext.Manipulator GetUpscaleRatioFromQualityMode {
            // The single QualityMode parameter picks this method. BindingFlags.Static means an
            // instance method with this name would not be found.
            add => HookEndpointManager.Modify<On.FidelityFX.Fsr3.hook_GetUpscaleRatioFromQualityMode>(typeof(global::FidelityFX.Fsr3).GetMethod("GetUpscaleRatioFromQualityMode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::FidelityFX.Fsr3.QualityMode) }, null), value);
            // Same lookup as add, paired with the delegate passed to remove.
            remove => HookEndpointManager.Unmodify<On.FidelityFX.Fsr3.hook_GetUpscaleRatioFromQualityMode>(typeof(global::FidelityFX.Fsr3).GetMethod("GetUpscaleRatioFromQualityMode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::FidelityFX.Fsr3.QualityMode) }, null), value);
        }
        /// <summary>
        /// Adds an IL manipulator that rewrites the method <see cref="global::FidelityFX.Fsr3.GetRenderResolutionFromQualityMode"/>.
        /// </summary>
        public static event ILContext.Manipulator GetRenderResolutionFromQualityMode {
            // The first two entries use MakeByRefType because out parameters are by-reference at
            // the reflection level. Plain typeof(int) in those places would not match.
            add => HookEndpointManager.Modify<On.FidelityFX.Fsr3.hook_GetRenderResolutionFromQualityMode>(typeof(global::FidelityFX.Fsr3).GetMethod("GetRenderResolutionFromQualityMode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int), typeof(int), typeof(global::FidelityFX.Fsr3.QualityMode) }, null), value);
            // Carries the same by-reference types as add, so it resolves to the same method.
            remove => HookEndpointManager.Unmodify<On.FidelityFX.Fsr3.hook_GetRenderResolutionFromQualityMode>(typeof(global::FidelityFX.Fsr3).GetMethod("GetRenderResolutionFromQualityMode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int), typeof(int), typeof(global::FidelityFX.Fsr3.QualityMode) }, null), value);
        }
        /// <summary>
        /// Adds an IL manipulator that rewrites the method <see cref="global::FidelityFX.Fsr3.GetMipmapBiasOffset"/>.
        /// </summary>
        public static event ILContext.Manipulator GetMipmapBiasOffset {
            // This shares the (int, int) parameter list with GetJitterPhaseCount and Halton, so
            // only the method name tells these three lookups apart.
            add => HookEndpointManager.Modify<On.FidelityFX.Fsr3.hook_GetMipmapBiasOffset>(typeof(global::FidelityFX.Fsr3).GetMethod("GetMipmapBiasOffset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            // Identical lookup to add, so the manipulator comes off the same method.
            remove => HookEndpointManager.Unmodify<On.FidelityFX.Fsr3.hook_GetMipmapBiasOffset>(typeof(global::FidelityFX.Fsr3).GetMethod("GetMipmapBiasOffset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// Adds an IL manipulator that rewrites the method <see cref="global::FidelityFX.Fsr3.GetJitterPhaseCount"/>.
        /// </summary>
        public static event ILContext.Manipulator GetJitterPhaseCount {
            // Only the name differs from the GetMipmapBiasOffset lookup. Renaming either target
            // means editing both of its accessors.
            add => HookEndpointManager.Modify<On.FidelityFX.Fsr3.hook_GetJitterPhaseCount>(typeof(global::FidelityFX.Fsr3).GetMethod("GetJitterPhaseCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            // Mirrors add with the same name and types.
            remove => HookEndpointManager.Unmodify<On.FidelityFX.Fsr3.hook_GetJitterPhaseCount>(typeof(global::FidelityFX.Fsr3).GetMethod("GetJitterPhaseCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// Adds an IL manipulator that rewrites the method <see cref="global::FidelityFX.Fsr3.GetJitterOffset"/>.
        /// </summary>
        public static event ILContext.Manipulator GetJitterOffset {
            // Two by-reference floats for the out results come first, followed by the two int
            // inputs, matching the declared order.
            add => HookEndpointManager.Modify<On.FidelityFX.Fsr3.hook_GetJitterOffset>(typeof(global::FidelityFX.Fsr3).GetMethod("GetJitterOffset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(int), typeof(int) }, null), value);
            // Uses the same by-reference float types as add.
            remove => HookEndpointManager.Unmodify<On.FidelityFX.Fsr3.hook_GetJitterOffset>(typeof(global::FidelityFX.Fsr3).GetMethod("GetJitterOffset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// Adds an IL manipulator that rewrites the method <see cref="global::FidelityFX.Fsr3.Halton"/>.
        /// </summary>
        public static event ILContext.Manipulator Halton {
            // Reflection matches on types only, so the escaped parameter name @base in the On
            // delegate plays no part in this lookup.
            add => HookEndpointManager.Modify<On.FidelityFX.Fsr3.hook_Halton>(typeof(global::FidelityFX.Fsr3).GetMethod("Halton", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            // Same name and (int, int) types as add.
            remove => HookEndpointManager.Unmodify<On.FidelityFX.Fsr3.hook_Halton>(typeof(global::FidelityFX.Fsr3).GetMethod("Halton", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// Adds an IL manipulator that rewrites the method <see cref="global::FidelityFX.Fsr3.Lanczos2"/>.
        /// </summary>
        public static event ILContext.Manipulator Lanczos2 {
            // A single float parameter identifies the target.
            add => HookEndpointManager.Modify<On.FidelityFX.Fsr3.hook_Lanczos2>(typeof(global::FidelityFX.Fsr3).GetMethod("Lanczos2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float) }, null), value);
            // Mirrors add, so Unmodify removes the manipulator from the same method.
            remove => HookEndpointManager.Unmodify<On.FidelityFX.Fsr3.hook_Lanczos2>(typeof(global::FidelityFX.Fsr3).GetMethod("Lanczos2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float) }, null), value);
        }
    }
}
