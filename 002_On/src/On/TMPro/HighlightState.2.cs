/*
 * Lets callers wrap HighlightState's constructor, GetHashCode and both Equals overloads with
 * On-style hooks. Each member comes as three pieces: an orig_ delegate matching the target with
 * self first, a hook_ delegate taking that orig plus the same arguments, and an event. The event's
 * add and remove accessors find the target by reflection and pass the hook to
 * HookEndpointManager.Add or Remove. Self is taken by ref, so assignments through it change the
 * caller's value rather than a copy.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;

namespace On.TMPro {
    public static class HighlightState {
        /// <summary>
        /// Marked EditorBrowsable Never so it stays out of IntelliSense listings. A hook calls this
        /// delegate to run the wrapped constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::TMPro.HighlightState self, global::UnityEngine.Color32 color, global::TMPro.TMP_Offset padding);
        /// <summary>
        /// The hook decides whether orig runs at all. For example, it can call orig(ref self,
        /// color, changedPadding) to construct with different padding, or skip orig so the wrapped
        /// body never runs for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::TMPro.HighlightState self, global::UnityEngine.Color32 color, global::TMPro.TMP_Offset padding);
        /// <summary>
        /// Color32 followed by TMP_Offset selects the constructor; to unsubscribe, pass the same
        /// hook instance that was given to +=.
        /// </summary>
        public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::TMPro.HighlightState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Color32), typeof(global::TMPro.TMP_Offset)}, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::TMPro.HighlightState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Color32), typeof(global::TMPro.TMP_Offset)}, null), value); }
        /// <summary>
        /// Returns int, so a hook over it must also return int; returning orig(ref self) keeps the
        /// existing hash.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::TMPro.HighlightState self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::TMPro.HighlightState self);
        /// <summary>
        /// Empty Type array picks the parameterless GetHashCode. If a hook changes Equals, this one
        /// must agree: values that compare equal need equal hash codes.
        /// </summary>
        public static event hook_GetHashCode GetHashCode { add => HookEndpointManager.Add<hook_GetHashCode>(typeof(global::TMPro.HighlightState).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::TMPro.HighlightState).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value); }
        /// <summary>
        /// Self comes by ref and obj as object, matching Equals(object).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::TMPro.HighlightState self, object obj);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::TMPro.HighlightState self, object obj);
        /// <summary>
        /// Both Equals overloads share a name, so the Type array is what separates them; GetMethod
        /// with the name alone would throw AmbiguousMatchException.
        /// </summary>
        public static event hook_Equals_object Equals_object { add => HookEndpointManager.Add<hook_Equals_object>(typeof(global::TMPro.HighlightState).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(object)}, null), value); remove => HookEndpointManager.Remove<hook_Equals_object>(typeof(global::TMPro.HighlightState).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(object)}, null), value); }
        /// <summary>
        /// Other is passed by value, so a hook can change its copy without affecting the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_HighlightState(ref global::TMPro.HighlightState self, global::TMPro.HighlightState other);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_HighlightState(orig_Equals_HighlightState orig, ref global::TMPro.HighlightState self, global::TMPro.HighlightState other);
        /// <summary>
        /// Selects the Equals overload whose single parameter is a HighlightState; keep its result
        /// consistent with the Equals(object) hook.
        /// </summary>
        public static event hook_Equals_HighlightState Equals_HighlightState { add => HookEndpointManager.Add<hook_Equals_HighlightState>(typeof(global::TMPro.HighlightState).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::TMPro.HighlightState)}, null), value); remove => HookEndpointManager.Remove<hook_Equals_HighlightState>(typeof(global::TMPro.HighlightState).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::TMPro.HighlightState)}, null), value); }
    }
}
