/*
 * Gives handler-based hook events for four SCPE.RadialBlur members:
 * IsEnabledAndSupported(PostProcessRenderContext), Reset(), SerializeShader() and the
 * parameterless constructor. Each event type is a hook delegate nested in this partial class. On
 * subscription the target is found by reflection and handed with the handler to
 * HookEndpointManager.Add, which detours that method through the handler. On unsubscription the
 * same lookup runs and Remove is called. IL.SCPE.RadialBlur reaches the same four members through
 * Modify and Unmodify, and uses these hook types as its generic arguments.
 */
using SCPE;
using UnityEngine.Rendering.PostProcessing;

namespace On.SCPE {

    public static partial class RadialBlur {

        /// <summary>
        /// No documentation For SCPE.RadialBlur.IsEnabledAndSupported(UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)
        /// </summary>
        public static event global::On.SCPE.RadialBlur.hook_IsEnabledAndSupported IsEnabledAndSupported {
            // Searches public and non-public instance methods, never static ones. The type array
            // accepts only the IsEnabledAndSupported overload whose single parameter is a
            // PostProcessRenderContext; without a match GetMethod returns null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SCPE.RadialBlur.hook_IsEnabledAndSupported>(((global::System.Reflection.MethodBase)typeof(global::SCPE.RadialBlur).GetMethod("IsEnabledAndSupported", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)}, null)), value);
            // Uses the same name, flags and parameter types as add, so Remove is given the method
            // the handler was registered on.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SCPE.RadialBlur.hook_IsEnabledAndSupported>(((global::System.Reflection.MethodBase)typeof(global::SCPE.RadialBlur).GetMethod("IsEnabledAndSupported", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)}, null)), value);
        }

        /// <summary>
        /// No documentation For SCPE.RadialBlur.Reset()
        /// </summary>
        public static event global::On.SCPE.RadialBlur.hook_Reset Reset {
            // The empty parameter array makes only a Reset taking no arguments match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SCPE.RadialBlur.hook_Reset>(((global::System.Reflection.MethodBase)typeof(global::SCPE.RadialBlur).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SCPE.RadialBlur.hook_Reset>(((global::System.Reflection.MethodBase)typeof(global::SCPE.RadialBlur).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)), value);
        }

        /// <summary>
        /// No documentation For SCPE.RadialBlur.SerializeShader()
        /// </summary>
        public static event global::On.SCPE.RadialBlur.hook_SerializeShader SerializeShader {
            // Resolved the same way as Reset: a parameterless SerializeShader instance method of
            // any visibility.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SCPE.RadialBlur.hook_SerializeShader>(((global::System.Reflection.MethodBase)typeof(global::SCPE.RadialBlur).GetMethod("SerializeShader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SCPE.RadialBlur.hook_SerializeShader>(((global::System.Reflection.MethodBase)typeof(global::SCPE.RadialBlur).GetMethod("SerializeShader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)), value);
        }

        /// <summary>
        /// No documentation For SCPE.RadialBlur.ctor()
        /// </summary>
        public static event global::On.SCPE.RadialBlur.hook_ctor ctor {
            // Selects the parameterless instance constructor; the static constructor is outside
            // the Instance binding. The cast lets the ConstructorInfo use the same
            // MethodBase-based Add call as the methods.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SCPE.RadialBlur.hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::SCPE.RadialBlur).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)), value);
            // Repeats the add-side constructor lookup so that Remove detaches the handler from the
            // same constructor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SCPE.RadialBlur.hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::SCPE.RadialBlur).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)), value);
        }
    }
}
