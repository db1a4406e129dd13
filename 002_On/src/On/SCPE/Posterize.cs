/*
 * Provides one static event for each of four SCPE.Posterize members:
 * IsEnabledAndSupported(PostProcessRenderContext), Reset(), SerializeShader() and the
 * parameterless constructor. The events' delegate types are nested in this partial class. Adding a
 * handler resolves the target by reflection and passes it, with the handler, to MonoMod's
 * HookEndpointManager.Add, which attaches the handler as a detour on that method. Removing a
 * handler resolves the same target and calls Remove. The IL.SCPE.Posterize events cover the same
 * four members through Modify and Unmodify instead. Nothing is cached; each accessor repeats its
 * reflection lookup.
 */
using SCPE;
using UnityEngine.Rendering.PostProcessing;

namespace On.SCPE {

    public static partial class Posterize {

        /// <summary>
        /// No documentation For SCPE.Posterize.IsEnabledAndSupported(UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)
        /// </summary>
        public static event global::On.SCPE.Posterize.hook_IsEnabledAndSupported IsEnabledAndSupported {
            // Instance plus both visibility flags means a private or public IsEnabledAndSupported
            // is found but a static one is not. The one-entry type array rules out any overload
            // that does not take exactly a PostProcessRenderContext.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SCPE.Posterize.hook_IsEnabledAndSupported>(((global::System.Reflection.MethodBase)typeof(global::SCPE.Posterize).GetMethod("IsEnabledAndSupported", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)}, null)), value);
            // Remove is given the MethodBase found by the identical add-side lookup together with
            // the handler, so detaching targets the same method the handler was attached to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SCPE.Posterize.hook_IsEnabledAndSupported>(((global::System.Reflection.MethodBase)typeof(global::SCPE.Posterize).GetMethod("IsEnabledAndSupported", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)}, null)), value);
        }

        /// <summary>
        /// No documentation For SCPE.Posterize.Reset()
        /// </summary>
        public static event global::On.SCPE.Posterize.hook_Reset Reset {
            // The empty type array matches only a parameterless Reset; if the class has none,
            // GetMethod returns null and that null is what reaches Add.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SCPE.Posterize.hook_Reset>(((global::System.Reflection.MethodBase)typeof(global::SCPE.Posterize).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SCPE.Posterize.hook_Reset>(((global::System.Reflection.MethodBase)typeof(global::SCPE.Posterize).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)), value);
        }

        /// <summary>
        /// No documentation For SCPE.Posterize.SerializeShader()
        /// </summary>
        public static event global::On.SCPE.Posterize.hook_SerializeShader SerializeShader {
            // SerializeShader is looked up the same way as Reset, with no parameters and instance
            // binding.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SCPE.Posterize.hook_SerializeShader>(((global::System.Reflection.MethodBase)typeof(global::SCPE.Posterize).GetMethod("SerializeShader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SCPE.Posterize.hook_SerializeShader>(((global::System.Reflection.MethodBase)typeof(global::SCPE.Posterize).GetMethod("SerializeShader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)), value);
        }

        /// <summary>
        /// No documentation For SCPE.Posterize.ctor()
        /// </summary>
        public static event global::On.SCPE.Posterize.hook_ctor ctor {
            // GetConstructor returns a ConstructorInfo; casting it to MethodBase lets the
            // constructor go through the same Add overload as the methods above.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SCPE.Posterize.hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::SCPE.Posterize).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SCPE.Posterize.hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::SCPE.Posterize).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)), value);
        }
    }
}
