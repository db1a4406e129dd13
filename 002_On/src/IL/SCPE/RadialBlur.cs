/*
 * Offers IL-manipulation events for four members of SCPE.RadialBlur:
 * IsEnabledAndSupported(PostProcessRenderContext), Reset(), SerializeShader() and the
 * parameterless constructor. Adding a manipulator resolves the target with reflection and
 * registers it through HookEndpointManager.Modify, so the manipulator can edit that member's IL.
 * Removing it resolves the same target and calls Unmodify. Every accessor repeats its own lookup
 * rather than caching one, and the add and remove lookups of each event must stay identical for
 * removal to reach the right method.
 */
using MonoMod.Cil;
using SCPE;
using UnityEngine.Rendering.PostProcessing;

namespace IL.SCPE {

    /// <summary>
    /// Named like SCPE.RadialBlur, so the target is always spelled global::SCPE.RadialBlur. From
    /// inside namespace IL.SCPE, an unqualified SCPE.RadialBlur would resolve to this class
    /// instead.
    /// </summary>
    public static class RadialBlur {

        /// <summary>
        /// No documentation For SCPE.RadialBlur.IsEnabledAndSupported(UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsEnabledAndSupported {
            // Binding covers public and non-public instance members only. The type array narrows
            // the match to the IsEnabledAndSupported overload with one PostProcessRenderContext
            // parameter. The generic argument names the On.SCPE.RadialBlur hook delegate type for
            // that method, although the value itself is an ILContext.Manipulator.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SCPE.RadialBlur.hook_IsEnabledAndSupported>(((global::System.Reflection.MethodBase)typeof(global::SCPE.RadialBlur).GetMethod("IsEnabledAndSupported", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)}, null)), value);
            // Performs exactly the lookup used by add, so Unmodify works on the same MethodBase
            // that Modify received together with this manipulator.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SCPE.RadialBlur.hook_IsEnabledAndSupported>(((global::System.Reflection.MethodBase)typeof(global::SCPE.RadialBlur).GetMethod("IsEnabledAndSupported", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)}, null)), value);
        }

        /// <summary>
        /// No documentation For SCPE.RadialBlur.Reset()
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            // With an empty parameter list only a Reset taking no arguments matches; if none
            // exists, GetMethod returns null and null is cast and passed on.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SCPE.RadialBlur.hook_Reset>(((global::System.Reflection.MethodBase)typeof(global::SCPE.RadialBlur).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SCPE.RadialBlur.hook_Reset>(((global::System.Reflection.MethodBase)typeof(global::SCPE.RadialBlur).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)), value);
        }

        /// <summary>
        /// No documentation For SCPE.RadialBlur.SerializeShader()
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SerializeShader {
            // SerializeShader is resolved just like Reset: no parameters, instance binding, any
            // visibility.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SCPE.RadialBlur.hook_SerializeShader>(((global::System.Reflection.MethodBase)typeof(global::SCPE.RadialBlur).GetMethod("SerializeShader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SCPE.RadialBlur.hook_SerializeShader>(((global::System.Reflection.MethodBase)typeof(global::SCPE.RadialBlur).GetMethod("SerializeShader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)), value);
        }

        /// <summary>
        /// No documentation For SCPE.RadialBlur.ctor()
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Targets the parameterless instance constructor; the Instance flag excludes the
            // type's static constructor. Casting the ConstructorInfo to MethodBase lets it share
            // the Modify call used for methods.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SCPE.RadialBlur.hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::SCPE.RadialBlur).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SCPE.RadialBlur.hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::SCPE.RadialBlur).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)), value);
        }
    }
}
