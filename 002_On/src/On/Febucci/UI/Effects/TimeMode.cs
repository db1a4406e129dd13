/*
 * Exposes detour events for TimeMode's bool constructor and for GetTime(float, float, int). Each
 * subscription finds the target by reflection on its exact parameter types and registers the hook
 * with HookEndpointManager.Add; unsubscribing calls Remove. The delegates pass self by ref, so
 * hooks and the original share the caller's instance.
 */
using System;
using System.ComponentModel;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.Febucci.UI.Effects {
    public static class TimeMode {
        #region Public events

        /// <summary>
        /// The single bool in the lookup selects this constructor; that argument reaches the hook
        /// as useUniformTime.
        /// </summary>
        public static event hook_ctor ctor{
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Febucci.UI.Effects.TimeMode).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(bool),
}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Febucci.UI.Effects.TimeMode).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(bool),
}, null), value);
}

        /// <summary>
        /// GetTime is matched by two floats followed by an int, which is the order of animatorTime,
        /// charTime and charIndex in the hook.
        /// </summary>
        public static event hook_GetTime GetTime{
            add => HookEndpointManager.Add<hook_GetTime>(typeof(global::Febucci.UI.Effects.TimeMode).GetMethod("GetTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(float),
typeof(float),
typeof(int),
}, null), value);
            remove => HookEndpointManager.Remove<hook_GetTime>(typeof(global::Febucci.UI.Effects.TimeMode).GetMethod("GetTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(float),
typeof(float),
typeof(int),
}, null), value);
}

        #endregion

        /// <summary>
        /// The float the hook returns replaces GetTime's result for the caller. A hook may also
        /// change animatorTime, charTime or charIndex before calling orig, which then computes from
        /// the altered values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetTime(orig_GetTime orig, ref global::Febucci.UI.Effects.TimeMode self, float animatorTime, float charTime, int charIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetTime(ref global::Febucci.UI.Effects.TimeMode self, float animatorTime, float charTime, int charIndex);

        /// <summary>
        /// Changing useUniformTime before calling orig changes the flag the original constructor
        /// receives. Because self is passed by ref, the constructed value reaches the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Febucci.UI.Effects.TimeMode self, bool useUniformTime);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Febucci.UI.Effects.TimeMode self, bool useUniformTime);
    }
}
