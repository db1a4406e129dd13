using System;
using System.ComponentModel;
using System.Reflection;
using FidelityFX;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.FidelityFX {
    /// <summary>Provides a surface to hook the methods declared in the <see cref="global::FidelityFX.Fsr3"/> class.</summary>
    public static partial class Fsr3 {
        /// <summary>Represents the original method <see cref="global::FidelityFX.Fsr3.CreateContext"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FidelityFX.Fsr3UpscalerContext orig_CreateContext(Vector2Int displaySize, Vector2Int maxRenderSize, global::FidelityFX.Fsr3UpscalerShaders shaders, global::FidelityFX.Fsr3.InitializationFlags flags);
        /// <summary>Represents the method that has been hooked to override the method <see cref="global::FidelityFX.Fsr3.CreateContext"/>.</summary>
        /// <param name="orig">The original method that can be called from the hook.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FidelityFX.Fsr3UpscalerContext hook_CreateContext(orig_CreateContext orig, Vector2Int displaySize, Vector2Int maxRenderSize, global::FidelityFX.Fsr3UpscalerShaders shaders, global::FidelityFX.Fsr3.InitializationFlags flags);
        /// <summary>Adds a hook to run when the method <see cref="global::FidelityFX.Fsr3.CreateContext"/> is called.</summary>
        public static event hook_CreateContext CreateContext {
            // Static must be in the flags because CreateContext is resolved as a static method.
            // The four parameter types must match its declaration in order; otherwise GetMethod
            // returns null.
            add => HookEndpointManager.Add<hook_CreateContext>(typeof(global::FidelityFX.Fsr3).GetMethod("CreateContext", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(Vector2Int), typeof(Vector2Int), typeof(global::FidelityFX.Fsr3UpscalerShaders), typeof(global::FidelityFX.Fsr3.InitializationFlags) }, null), value);
            // Remove repeats the add lookup, so the handler is detached from the same method it
            // was attached to.
            remove => HookEndpointManager.Remove<hook_CreateContext>(typeof(global::FidelityFX.Fsr3).GetMethod("CreateContext", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(Vector2Int), typeof(Vector2Int), typeof(global::FidelityFX.Fsr3UpscalerShaders), typeof(global::FidelityFX.Fsr3.InitializationFlags) }, null), value);
        }
        /// <summary>Represents the original method <see cref="global::FidelityFX.Fsr3.GetUpscaleRatioFromQualityMode"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetUpscaleRatioFromQualityMode(global::FidelityFX.Fsr3.QualityMode qualityMode);
        /// <summary>Represents the method that has been hooked to override the method <see cref="global::FidelityFX.Fsr3.GetUpscaleRatioFromQualityMode"/>.</summary>
        /// <param name="orig">The original method that can be called from the hook.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetUpscaleRatioFromQualityMode(orig_GetUpscaleRatioFromQualityMode orig, global::FidelityFX.Fsr3.QualityMode qualityMode);
        /// <summary>Adds a hook to run when the method <see cref="global::FidelityFX.Fsr3.GetUpscaleRatioFromQualityMode"/> is called.</summary>
        public static event hook_GetUpscaleRatioFromQualityMode GetUpscaleRatioFromQualityMode {
            // The QualityMode type alone selects the overload. If the target's parameter list
            // changes, this array and both delegates must change together.
            add => HookEndpointManager.Add<hook_GetUpscaleRatioFromQualityMode>(typeof(global::FidelityFX.Fsr3).GetMethod("GetUpscaleRatioFromQualityMode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::FidelityFX.Fsr3.QualityMode) }, null), value);
            // Must mirror the add accessor exactly.
            remove => HookEndpointManager.Remove<hook_GetUpscaleRatioFromQualityMode>(typeof(global::FidelityFX.Fsr3).GetMethod("GetUpscaleRatioFromQualityMode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::FidelityFX.Fsr3.QualityMode) }, null), value);
        }
        /// <summary>Represents the original method <see cref="global::FidelityFX.Fsr3.GetRenderResolutionFromQualityMode"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetRenderResolutionFromQualityMode(out int renderWidth, out int renderHeight, int displayWidth, int displayHeight, global::FidelityFX.Fsr3.QualityMode qualityMode);
        /// <summary>Represents the method that has been hooked to override the method <see cref="global::FidelityFX.Fsr3.GetRenderResolutionFromQualityMode"/>.</summary>
        /// <param name="orig">The original method that can be called from the hook.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetRenderResolutionFromQualityMode(orig_GetRenderResolutionFromQualityMode orig, out int renderWidth, out int renderHeight, int displayWidth, int displayHeight, global::FidelityFX.Fsr3.QualityMode qualityMode);
        /// <summary>Adds a hook to run when the method <see cref="global::FidelityFX.Fsr3.GetRenderResolutionFromQualityMode"/> is called.</summary>
        public static event hook_GetRenderResolutionFromQualityMode GetRenderResolutionFromQualityMode {
            // The two out ints are by-ref in reflection, so they need MakeByRefType; plain
            // typeof(int) would not match and the lookup would yield null. The order is the render
            // sizes, then the display sizes, then the mode.
            add => HookEndpointManager.Add<hook_GetRenderResolutionFromQualityMode>(typeof(global::FidelityFX.Fsr3).GetMethod("GetRenderResolutionFromQualityMode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int), typeof(int), typeof(global::FidelityFX.Fsr3.QualityMode) }, null), value);
            // Uses the same by-ref types as add, so the remove lookup finds the same method.
            remove => HookEndpointManager.Remove<hook_GetRenderResolutionFromQualityMode>(typeof(global::FidelityFX.Fsr3).GetMethod("GetRenderResolutionFromQualityMode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int), typeof(int), typeof(global::FidelityFX.Fsr3.QualityMode) }, null), value);
        }
        /// <summary>Represents the original method <see cref="global::FidelityFX.Fsr3.GetMipmapBiasOffset"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetMipmapBiasOffset(int renderWidth, int displayWidth);
        /// <summary>Represents the method that has been hooked to override the method <see cref="global::FidelityFX.Fsr3.GetMipmapBiasOffset"/>.</summary>
        /// <param name="orig">The original method that can be called from the hook.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetMipmapBiasOffset(orig_GetMipmapBiasOffset orig, int renderWidth, int displayWidth);
        /// <summary>Adds a hook to run when the method <see cref="global::FidelityFX.Fsr3.GetMipmapBiasOffset"/> is called.</summary>
        public static event hook_GetMipmapBiasOffset GetMipmapBiasOffset {
            // The delegates declare renderWidth before displayWidth, matching this array. Both are
            // int, so swapping them in either place still resolves and goes unnoticed at lookup
            // time.
            add => HookEndpointManager.Add<hook_GetMipmapBiasOffset>(typeof(global::FidelityFX.Fsr3).GetMethod("GetMipmapBiasOffset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            // Mirrors the add lookup.
            remove => HookEndpointManager.Remove<hook_GetMipmapBiasOffset>(typeof(global::FidelityFX.Fsr3).GetMethod("GetMipmapBiasOffset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
        }
        /// <summary>Represents the original method <see cref="global::FidelityFX.Fsr3.GetJitterPhaseCount"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetJitterPhaseCount(int renderWidth, int displayWidth);
        /// <summary>Represents the method that has been hooked to override the method <see cref="global::FidelityFX.Fsr3.GetJitterPhaseCount"/>.</summary>
        /// <param name="orig">The original method that can be called from the hook.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetJitterPhaseCount(orig_GetJitterPhaseCount orig, int renderWidth, int displayWidth);
        /// <summary>Adds a hook to run when the method <see cref="global::FidelityFX.Fsr3.GetJitterPhaseCount"/> is called.</summary>
        public static event hook_GetJitterPhaseCount GetJitterPhaseCount {
            // This has the same (int, int) signature as GetMipmapBiasOffset, so only the name
            // string tells them apart; a mistyped name makes GetMethod return null.
            add => HookEndpointManager.Add<hook_GetJitterPhaseCount>(typeof(global::FidelityFX.Fsr3).GetMethod("GetJitterPhaseCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            // Keep in step with the add accessor.
            remove => HookEndpointManager.Remove<hook_GetJitterPhaseCount>(typeof(global::FidelityFX.Fsr3).GetMethod("GetJitterPhaseCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
        }
        /// <summary>Represents the original method <see cref="global::FidelityFX.Fsr3.GetJitterOffset"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetJitterOffset(out float outX, out float outY, int index, int phaseCount);
        /// <summary>Represents the method that has been hooked to override the method <see cref="global::FidelityFX.Fsr3.GetJitterOffset"/>.</summary>
        /// <param name="orig">The original method that can be called from the hook.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetJitterOffset(orig_GetJitterOffset orig, out float outX, out float outY, int index, int phaseCount);
        /// <summary>Adds a hook to run when the method <see cref="global::FidelityFX.Fsr3.GetJitterOffset"/> is called.</summary>
        public static event hook_GetJitterOffset GetJitterOffset {
            // outX and outY are out floats, hence MakeByRefType on both. index and phaseCount
            // follow as plain ints.
            add => HookEndpointManager.Add<hook_GetJitterOffset>(typeof(global::FidelityFX.Fsr3).GetMethod("GetJitterOffset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(int), typeof(int) }, null), value);
            // Same by-ref signature as in add.
            remove => HookEndpointManager.Remove<hook_GetJitterOffset>(typeof(global::FidelityFX.Fsr3).GetMethod("GetJitterOffset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>Represents the original method <see cref="global::FidelityFX.Fsr3.Halton"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_Halton(int index, int @base);
        /// <summary>Represents the method that has been hooked to override the method <see cref="global::FidelityFX.Fsr3.Halton"/>.</summary>
        /// <param name="orig">The original method that can be called from the hook.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_Halton(orig_Halton orig, int index, int @base);
        /// <summary>Adds a hook to run when the method <see cref="global::FidelityFX.Fsr3.Halton"/> is called.</summary>
        public static event hook_Halton Halton {
            // The delegate parameter is written @base because base is a C# keyword. Parameter
            // names take no part in the lookup; only the (int, int) types do.
            add => HookEndpointManager.Add<hook_Halton>(typeof(global::FidelityFX.Fsr3).GetMethod("Halton", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            // Mirrors the add lookup.
            remove => HookEndpointManager.Remove<hook_Halton>(typeof(global::FidelityFX.Fsr3).GetMethod("Halton", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
        }
        /// <summary>Represents the original method <see cref="global::FidelityFX.Fsr3.Lanczos2"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_Lanczos2(float value);
        /// <summary>Represents the method that has been hooked to override the method <see cref="global::FidelityFX.Fsr3.Lanczos2"/>.</summary>
        /// <param name="orig">The original method that can be called from the hook.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_Lanczos2(orig_Lanczos2 orig, float value);
        /// <summary>Adds a hook to run when the method <see cref="global::FidelityFX.Fsr3.Lanczos2"/> is called.</summary>
        public static event hook_Lanczos2 Lanczos2 {
            // The lookup uses the name and the single float parameter type.
            add => HookEndpointManager.Add<hook_Lanczos2>(typeof(global::FidelityFX.Fsr3).GetMethod("Lanczos2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float) }, null), value);
            // Mirrors the add lookup.
            remove => HookEndpointManager.Remove<hook_Lanczos2>(typeof(global::FidelityFX.Fsr3).GetMethod("Lanczos2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float) }, null), value);
        }
    }
}
