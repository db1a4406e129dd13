/*
 * Provides one event for rewriting the IL of FloatCurveProperty's parameterless constructor. The
 * manipulator is added through HookEndpointManager.Modify and removed through Unmodify.
 */
using System;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Runtime.CompilerServices;

namespace IL.Febucci.UI.Effects {
    public static class FloatCurveProperty {
        #region IL manipulation

        /// <summary>
        /// The empty Type array limits the lookup to the parameterless instance constructor. Both
        /// accessors rebuild the identical lookup, so they address the same constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<global::On.Febucci.UI.Effects.FloatCurveProperty.hook_ctor>(typeof(global::Febucci.UI.Effects.FloatCurveProperty).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Febucci.UI.Effects.FloatCurveProperty.hook_ctor>(typeof(global::Febucci.UI.Effects.FloatCurveProperty).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        #endregion
    }
}
