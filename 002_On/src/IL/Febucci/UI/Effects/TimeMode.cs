/*
 * Supplies IL-manipulation events for TimeMode's bool constructor and for its GetTime(float,
 * float, int) method. Each accessor resolves its target by reflection over public and non-public
 * instance members. It then forwards the manipulator to HookEndpointManager.Modify when adding and
 * to Unmodify when removing.
 */
using System;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Runtime.CompilerServices;

namespace IL.Febucci.UI.Effects {
    public static class TimeMode {
        #region IL manipulation

        /// <summary>
        /// Only a constructor taking a single bool matches this lookup. The event is exposed as
        /// ctor because constructors have no usable member name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<global::On.Febucci.UI.Effects.TimeMode.hook_ctor>(typeof(global::Febucci.UI.Effects.TimeMode).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Febucci.UI.Effects.TimeMode.hook_ctor>(typeof(global::Febucci.UI.Effects.TimeMode).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// GetTime is matched by its full parameter list: two floats followed by an int. A method
        /// named GetTime with a different parameter list is not reached through this event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetTime {
            add => HookEndpointManager.Modify<global::On.Febucci.UI.Effects.TimeMode.hook_GetTime>(typeof(global::Febucci.UI.Effects.TimeMode).GetMethod("GetTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Febucci.UI.Effects.TimeMode.hook_GetTime>(typeof(global::Febucci.UI.Effects.TimeMode).GetMethod("GetTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(int) }, null), value);
        }

        #endregion
    }
}
