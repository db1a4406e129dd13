/*
 * Provides a single detour event for FloatCurveProperty's parameterless constructor. Subscribing
 * passes the reflected constructor and the hook to HookEndpointManager.Add, and unsubscribing
 * calls Remove after the same lookup. The delegate pair below defines what the hook receives and
 * what it must call.
 */
using System;
using System.ComponentModel;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.Febucci.UI.Effects {
    public static class FloatCurveProperty {
        #region Public events

        public static event hook_ctor ctor{
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Febucci.UI.Effects.FloatCurveProperty).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Febucci.UI.Effects.FloatCurveProperty).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), value);
}

        #endregion

        /// <summary>
        /// self is passed without ref, so the hook gets a reference to the object under
        /// construction. The original constructor's initialization only happens if the hook calls
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Febucci.UI.Effects.FloatCurveProperty self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Febucci.UI.Effects.FloatCurveProperty self);
    }
}
