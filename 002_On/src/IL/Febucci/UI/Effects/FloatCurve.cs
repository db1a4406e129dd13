/*
 * Lets a mod attach IL manipulators to FloatCurve's three-float constructor and to its
 * Evaluate(float, int) method. Adding a manipulator hands the reflected member and the manipulator
 * to HookEndpointManager.Modify. Removing it performs the same lookup before calling Unmodify.
 */
using System;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Runtime.CompilerServices;

namespace IL.Febucci.UI.Effects {
    public static class FloatCurve {
        #region IL manipulation

        /// <summary>
        /// The three float entries must match the constructor's parameter types in order; no other
        /// FloatCurve constructor can be reached through this event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<global::On.Febucci.UI.Effects.FloatCurve.hook_ctor>(typeof(global::Febucci.UI.Effects.FloatCurve).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Febucci.UI.Effects.FloatCurve.hook_ctor>(typeof(global::Febucci.UI.Effects.FloatCurve).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// Evaluate is found only by the exact (float, int) signature, searched among public and
        /// non-public instance methods.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Evaluate {
            add => HookEndpointManager.Modify<global::On.Febucci.UI.Effects.FloatCurve.hook_Evaluate>(typeof(global::Febucci.UI.Effects.FloatCurve).GetMethod("Evaluate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Febucci.UI.Effects.FloatCurve.hook_Evaluate>(typeof(global::Febucci.UI.Effects.FloatCurve).GetMethod("Evaluate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(int) }, null), value);
        }

        #endregion
    }
}
