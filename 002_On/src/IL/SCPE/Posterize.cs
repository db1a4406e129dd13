/*
 * Exposes four static events for SCPE.Posterize: IsEnabledAndSupported taking a
 * PostProcessRenderContext, the parameterless Reset and SerializeShader, and the parameterless
 * constructor. Subscribing hands an ILContext.Manipulator and the target method to MonoMod's
 * HookEndpointManager.Modify, which lets the manipulator rewrite that method's IL body.
 * Unsubscribing hands the same pair to Unmodify. Each accessor finds its target afresh through
 * reflection, and add and remove use identical arguments, so both resolve the same MethodBase. No
 * state is held in this class; the registrations are kept by HookEndpointManager.
 */
using MonoMod.Cil;
using SCPE;
using UnityEngine.Rendering.PostProcessing;

namespace IL.SCPE {

    /// <summary>
    /// Shares its name with SCPE.Posterize, which is why every reference to the target type is
    /// written with global::. Inside namespace IL.SCPE, a bare SCPE would bind to IL.SCPE rather
    /// than to the top-level SCPE namespace.
    /// </summary>
    public static class Posterize {

        /// <summary>
        /// No documentation For SCPE.Posterize.IsEnabledAndSupported(UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsEnabledAndSupported {
            // The flags admit public and non-public instance methods but not static ones. The
            // one-element type array selects the overload whose only parameter is a
            // PostProcessRenderContext, and GetMethod yields null when there is no such method.
            // The generic argument is the On-side hook_IsEnabledAndSupported delegate type, while
            // value is an ILContext.Manipulator.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SCPE.Posterize.hook_IsEnabledAndSupported>(((global::System.Reflection.MethodBase)typeof(global::SCPE.Posterize).GetMethod("IsEnabledAndSupported", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)}, null)), value);
            // Repeats the add-side lookup unchanged, so Unmodify receives the same MethodBase and
            // the manipulator is detached from the method it was attached to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SCPE.Posterize.hook_IsEnabledAndSupported>(((global::System.Reflection.MethodBase)typeof(global::SCPE.Posterize).GetMethod("IsEnabledAndSupported", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)}, null)), value);
        }

        /// <summary>
        /// No documentation For SCPE.Posterize.Reset()
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            // The empty type array restricts the match to a parameterless Reset instance method; a
            // Reset overload taking arguments would not be found.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SCPE.Posterize.hook_Reset>(((global::System.Reflection.MethodBase)typeof(global::SCPE.Posterize).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SCPE.Posterize.hook_Reset>(((global::System.Reflection.MethodBase)typeof(global::SCPE.Posterize).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)), value);
        }

        /// <summary>
        /// No documentation For SCPE.Posterize.SerializeShader()
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SerializeShader {
            // Same lookup pattern as Reset, applied to the parameterless SerializeShader instance
            // method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SCPE.Posterize.hook_SerializeShader>(((global::System.Reflection.MethodBase)typeof(global::SCPE.Posterize).GetMethod("SerializeShader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SCPE.Posterize.hook_SerializeShader>(((global::System.Reflection.MethodBase)typeof(global::SCPE.Posterize).GetMethod("SerializeShader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)), value);
        }

        /// <summary>
        /// No documentation For SCPE.Posterize.ctor()
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // GetConstructor with Instance and an empty type array selects the parameterless
            // instance constructor and leaves out the static constructor. The cast to MethodBase
            // lets a ConstructorInfo go through the same Modify call as the methods.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SCPE.Posterize.hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::SCPE.Posterize).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SCPE.Posterize.hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::SCPE.Posterize).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)), value);
        }
    }
}
