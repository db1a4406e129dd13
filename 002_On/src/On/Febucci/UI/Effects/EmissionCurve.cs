/*
 * Lets a mod detour EmissionCurve's GetMaxDuration, Evaluate and both constructors with ordinary
 * delegates. Subscribing to an event passes the reflected method and the hook to
 * HookEndpointManager.Add. From then on, calls to that method run the hook, which receives an orig
 * delegate plus the instance and arguments and decides whether and when to call the original.
 * Unsubscribing repeats the lookup and calls Remove. The nested delegate pairs fix the hook and
 * original signatures for each target.
 */
using System;
using System.ComponentModel;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.Febucci.UI.Effects {
    public static class EmissionCurve {
        #region Public events

        /// <summary>
        /// The hook type given to Add matches the target's signature with the instance prepended;
        /// hook_GetMaxDuration takes only orig and self because GetMaxDuration has no parameters.
        /// </summary>
        public static event hook_GetMaxDuration GetMaxDuration{
            add => HookEndpointManager.Add<hook_GetMaxDuration>(typeof(global::Febucci.UI.Effects.EmissionCurve).GetMethod("GetMaxDuration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), value);
            remove => HookEndpointManager.Remove<hook_GetMaxDuration>(typeof(global::Febucci.UI.Effects.EmissionCurve).GetMethod("GetMaxDuration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), value);
}

        /// <summary>
        /// The hook runs on each construction through the parameterless constructor, and it must
        /// call orig for the original initialization to take place.
        /// </summary>
        public static event hook_ctor ctor{
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Febucci.UI.Effects.EmissionCurve).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Febucci.UI.Effects.EmissionCurve).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), value);
}

        /// <summary>
        /// The Keyframe[] type in the lookup selects this overload. The hook receives the caller's
        /// keyframes argument and may pass a different array on to orig.
        /// </summary>
        public static event hook_ctor_KeyframeArray ctor_KeyframeArray{
            add => HookEndpointManager.Add<hook_ctor_KeyframeArray>(typeof(global::Febucci.UI.Effects.EmissionCurve).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(global::UnityEngine.Keyframe[]),
}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_KeyframeArray>(typeof(global::Febucci.UI.Effects.EmissionCurve).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(global::UnityEngine.Keyframe[]),
}, null), value);
}

        public static event hook_Evaluate Evaluate{
            add => HookEndpointManager.Add<hook_Evaluate>(typeof(global::Febucci.UI.Effects.EmissionCurve).GetMethod("Evaluate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(float),
}, null), value);
            remove => HookEndpointManager.Remove<hook_Evaluate>(typeof(global::Febucci.UI.Effects.EmissionCurve).GetMethod("Evaluate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(float),
}, null), value);
}

        #endregion

        /// <summary>
        /// The float the hook returns is what callers of Evaluate see. For example, a hook
        /// returning orig(self, timePassed) * 2 turns an original result of 0.5 into 1.0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_Evaluate(orig_Evaluate orig, global::Febucci.UI.Effects.EmissionCurve self, float timePassed);
        /// <summary>
        /// Calling this delegate runs the original Evaluate, or the next hook in the chain when
        /// several are added, with the instance and time the hook supplies.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_Evaluate(global::Febucci.UI.Effects.EmissionCurve self, float timePassed);

        /// <summary>
        /// If the hook never calls orig, its own return value replaces the original GetMaxDuration
        /// result entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetMaxDuration(orig_GetMaxDuration orig, global::Febucci.UI.Effects.EmissionCurve self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetMaxDuration(global::Febucci.UI.Effects.EmissionCurve self);

        /// <summary>
        /// Constructor hooks return void. self is the object being constructed, and orig performs
        /// the original constructor's work on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Febucci.UI.Effects.EmissionCurve self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Febucci.UI.Effects.EmissionCurve self);

        /// <summary>
        /// The hook receives the keyframes argument before the original constructor does, so it can
        /// inspect it or substitute another array when calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_KeyframeArray(orig_ctor_KeyframeArray orig, global::Febucci.UI.Effects.EmissionCurve self, global::UnityEngine.Keyframe[] keyframes);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_KeyframeArray(global::Febucci.UI.Effects.EmissionCurve self, global::UnityEngine.Keyframe[] keyframes);
    }
}
