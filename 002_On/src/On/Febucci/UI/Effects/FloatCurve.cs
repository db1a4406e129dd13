/*
 * Exposes detour events for FloatCurve's three-float constructor and for its Evaluate(float, int).
 * HookEndpointManager.Add installs each hook and Remove undoes it, with the target found by
 * reflection on its exact parameter types. The delegates pass self by ref, so the hook and the
 * original both work on the caller's own instance rather than on a copy.
 */
using System;
using System.ComponentModel;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.Febucci.UI.Effects {
    public static class FloatCurve {
        #region Public events

        /// <summary>
        /// The three float types, in order, identify the constructor; they line up with amplitude,
        /// waveSize and defaultAmplitude in the hook delegate.
        /// </summary>
        public static event hook_ctor ctor{
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Febucci.UI.Effects.FloatCurve).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(float),
typeof(float),
typeof(float),
}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Febucci.UI.Effects.FloatCurve).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(float),
typeof(float),
typeof(float),
}, null), value);
}

        /// <summary>
        /// Targets Evaluate(float, int). The hook's passedTime and charIndex parameters follow that
        /// same order.
        /// </summary>
        public static event hook_Evaluate Evaluate{
            add => HookEndpointManager.Add<hook_Evaluate>(typeof(global::Febucci.UI.Effects.FloatCurve).GetMethod("Evaluate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(float),
typeof(int),
}, null), value);
            remove => HookEndpointManager.Remove<hook_Evaluate>(typeof(global::Febucci.UI.Effects.FloatCurve).GetMethod("Evaluate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(float),
typeof(int),
}, null), value);
}

        #endregion

        /// <summary>
        /// Because self is passed by ref, assigning to it or its fields inside the hook changes the
        /// value the caller holds after Evaluate returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_Evaluate(orig_Evaluate orig, ref global::Febucci.UI.Effects.FloatCurve self, float passedTime, int charIndex);
        /// <summary>
        /// orig takes self by ref, so the original Evaluate operates on the same instance the hook
        /// received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_Evaluate(ref global::Febucci.UI.Effects.FloatCurve self, float passedTime, int charIndex);

        /// <summary>
        /// A constructor hook can adjust the arguments before passing them to orig. For example,
        /// doubling an amplitude of 1 means the original constructor receives 2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Febucci.UI.Effects.FloatCurve self, float amplitude, float waveSize, float defaultAmplitude);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Febucci.UI.Effects.FloatCurve self, float amplitude, float waveSize, float defaultAmplitude);
    }
}
