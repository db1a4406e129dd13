/*
 * Exposes static events that let a mod rewrite the IL bodies of EmissionCurve's hookable members:
 * GetMaxDuration, its parameterless and Keyframe-array constructors, and Evaluate(float). Adding a
 * manipulator finds the target method by reflection and passes it with the manipulator to
 * HookEndpointManager.Modify, which applies the ILContext.Manipulator to that method body.
 * Removing a manipulator repeats the same lookup and calls Unmodify. Each call names the matching
 * hook delegate from the On namespace as its type argument, which ties the IL edit to that
 * method's detour signature.
 */
using System;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Runtime.CompilerServices;

namespace IL.Febucci.UI.Effects {
    public static class EmissionCurve {
        #region IL manipulation

        /// <summary>
        /// The lookup searches public and non-public instance members with an empty parameter list,
        /// so it matches only a parameterless GetMaxDuration; static methods are not considered.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetMaxDuration {
            add => HookEndpointManager.Modify<global::On.Febucci.UI.Effects.EmissionCurve.hook_GetMaxDuration>(typeof(global::Febucci.UI.Effects.EmissionCurve).GetMethod("GetMaxDuration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Removal repeats the reflection lookup instead of caching it, so add and remove
            // resolve the same method only while the target's signature stays unchanged. The
            // manipulator passed here should be the same delegate instance that was added.
            remove => HookEndpointManager.Unmodify<global::On.Febucci.UI.Effects.EmissionCurve.hook_GetMaxDuration>(typeof(global::Febucci.UI.Effects.EmissionCurve).GetMethod("GetMaxDuration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Named ctor because a member cannot carry a constructor's name. GetConstructor with an
        /// empty Type array selects the parameterless instance constructor, which keeps it apart
        /// from the Keyframe-array overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<global::On.Febucci.UI.Effects.EmissionCurve.hook_ctor>(typeof(global::Febucci.UI.Effects.EmissionCurve).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Febucci.UI.Effects.EmissionCurve.hook_ctor>(typeof(global::Febucci.UI.Effects.EmissionCurve).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// The Keyframe[] entry in the Type array is the only thing that separates this overload
        /// from the parameterless one; if the target's parameter type changed, this lookup would no
        /// longer find it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_KeyframeArray {
            add => HookEndpointManager.Modify<global::On.Febucci.UI.Effects.EmissionCurve.hook_ctor_KeyframeArray>(typeof(global::Febucci.UI.Effects.EmissionCurve).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Keyframe[]) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Febucci.UI.Effects.EmissionCurve.hook_ctor_KeyframeArray>(typeof(global::Febucci.UI.Effects.EmissionCurve).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Keyframe[]) }, null), value);
        }

        /// <summary>
        /// Targets the Evaluate overload that takes exactly one float; an Evaluate with any other
        /// parameter list does not match this lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Evaluate {
            add => HookEndpointManager.Modify<global::On.Febucci.UI.Effects.EmissionCurve.hook_Evaluate>(typeof(global::Febucci.UI.Effects.EmissionCurve).GetMethod("Evaluate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Febucci.UI.Effects.EmissionCurve.hook_Evaluate>(typeof(global::Febucci.UI.Effects.EmissionCurve).GetMethod("Evaluate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
        }

        #endregion
    }
}
