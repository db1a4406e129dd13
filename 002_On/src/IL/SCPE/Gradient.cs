/*
 * Gives IL-manipulation events for the gradient effect and its two nested parameter types. The
 * nested GradientModeParameter and BlendModeParameter classes each expose only a constructor
 * event. The outer class covers IsEnabledAndSupported, Reset, SerializeShader and the
 * parameterless constructor. Every accessor finds its member by reflection over public and
 * non-public instance members, then passes it and the subscriber's ILContext.Manipulator to
 * HookEndpointManager.Modify on add or Unmodify on remove. Inside the IL.SCPE namespace, a bare
 * SCPE.Gradient would resolve to this class, so the global:: prefix is what reaches the real
 * target types.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using Mono.Cecil;

namespace IL.SCPE {
    public static class Gradient {

        /// <summary>
        /// Targets the constructor of the nested GradientModeParameter type. The type argument is
        /// the hook_ctor nested under On.SCPE.Gradient.GradientModeParameter, not the one on the
        /// outer Gradient.
        /// </summary>
        public static class GradientModeParameter {
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                add => HookEndpointManager.Modify<On.SCPE.Gradient.GradientModeParameter.hook_ctor>(typeof(global::SCPE.Gradient.GradientModeParameter).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
                remove => HookEndpointManager.Unmodify<On.SCPE.Gradient.GradientModeParameter.hook_ctor>(typeof(global::SCPE.Gradient.GradientModeParameter).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Has the same shape as GradientModeParameter above but points at BlendModeParameter's
        /// constructor. The two nested types are looked up separately, so a manipulator added for
        /// one is registered against a different constructor than the other.
        /// </summary>
        public static class BlendModeParameter {
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                add => HookEndpointManager.Modify<On.SCPE.Gradient.BlendModeParameter.hook_ctor>(typeof(global::SCPE.Gradient.BlendModeParameter).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
                remove => HookEndpointManager.Unmodify<On.SCPE.Gradient.BlendModeParameter.hook_ctor>(typeof(global::SCPE.Gradient.BlendModeParameter).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// IsEnabledAndSupported is matched on its single PostProcessRenderContext parameter. A
        /// manipulator added here edits the IL that produces its bool result.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsEnabledAndSupported {
            add => HookEndpointManager.Modify<On.SCPE.Gradient.hook_IsEnabledAndSupported>(typeof(global::SCPE.Gradient).GetMethod("IsEnabledAndSupported", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value);
            remove => HookEndpointManager.Unmodify<On.SCPE.Gradient.hook_IsEnabledAndSupported>(typeof(global::SCPE.Gradient).GetMethod("IsEnabledAndSupported", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value);
        }

        /// <summary>
        /// Reset and SerializeShader below are both resolved as parameterless instance methods
        /// through the empty type array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            add => HookEndpointManager.Modify<On.SCPE.Gradient.hook_Reset>(typeof(global::SCPE.Gradient).GetMethod("Reset", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.SCPE.Gradient.hook_Reset>(typeof(global::SCPE.Gradient).GetMethod("Reset", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
        }

        /// <summary>
        /// The remove accessor repeats the exact lookup of add, so Unmodify acts on the same
        /// SerializeShader method that Modify registered against.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SerializeShader {
            add => HookEndpointManager.Modify<On.SCPE.Gradient.hook_SerializeShader>(typeof(global::SCPE.Gradient).GetMethod("SerializeShader", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.SCPE.Gradient.hook_SerializeShader>(typeof(global::SCPE.Gradient).GetMethod("SerializeShader", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
        }

        /// <summary>
        /// This is the outer Gradient constructor event. Its lookup runs on typeof(Gradient)
        /// itself, so it is registered apart from the nested types' constructor events above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.SCPE.Gradient.hook_ctor>(typeof(global::SCPE.Gradient).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.SCPE.Gradient.hook_ctor>(typeof(global::SCPE.Gradient).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
        }
    }
}
