/*
 * Declares orig_ and hook_ delegate types and events for hooking the ReflectionSource constructor
 * that takes a SmartFormatter, and its TryEvaluateSelector method. A subscribed hook runs in place
 * of the target and receives an orig delegate that runs the original body. Each event accessor
 * resolves the target by reflection on every add or remove before calling HookEndpointManager.Add
 * or Remove.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using UnityEngine.Localization.SmartFormat;

namespace On.UnityEngine.Localization.SmartFormat.Extensions {
    public static class ReflectionSource {
        /// <summary>
        /// Matches the constructor's shape: the instance under construction, then the
        /// SmartFormatter passed to it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Localization.SmartFormat.Extensions.ReflectionSource self, global::UnityEngine.Localization.SmartFormat.SmartFormatter formatter);
        /// <summary>
        /// Calling orig(self, formatter) with a different formatter runs the original constructor
        /// with that argument instead. Anything the original constructor initialises is available
        /// on self only after orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.SmartFormat.Extensions.ReflectionSource self, global::UnityEngine.Localization.SmartFormat.SmartFormatter formatter);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryEvaluateSelector(global::UnityEngine.Localization.SmartFormat.Extensions.ReflectionSource self, global::UnityEngine.Localization.SmartFormat.Core.Extensions.ISelectorInfo selectorInfo);
        /// <summary>
        /// The hook's bool becomes TryEvaluateSelector's result for that selectorInfo, so returning
        /// without calling orig bypasses the original evaluation entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryEvaluateSelector(orig_TryEvaluateSelector orig, global::UnityEngine.Localization.SmartFormat.Extensions.ReflectionSource self, global::UnityEngine.Localization.SmartFormat.Core.Extensions.ISelectorInfo selectorInfo);

        /// <summary>
        /// Looks up the instance constructor with a single SmartFormatter parameter, including
        /// non-public ones, for both registration and removal.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.Extensions.ReflectionSource).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Localization.SmartFormat.SmartFormatter) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.Extensions.ReflectionSource).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Localization.SmartFormat.SmartFormatter) }, null), value);
        }

        /// <summary>
        /// Matches TryEvaluateSelector by its one ISelectorInfo parameter. Pass Remove the same
        /// hook delegate that was given to Add.
        /// </summary>
        public static event hook_TryEvaluateSelector TryEvaluateSelector {
            add => HookEndpointManager.Add<hook_TryEvaluateSelector>(typeof(global::UnityEngine.Localization.SmartFormat.Extensions.ReflectionSource).GetMethod("TryEvaluateSelector", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Localization.SmartFormat.Core.Extensions.ISelectorInfo) }, null), value);
            remove => HookEndpointManager.Remove<hook_TryEvaluateSelector>(typeof(global::UnityEngine.Localization.SmartFormat.Extensions.ReflectionSource).GetMethod("TryEvaluateSelector", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Localization.SmartFormat.Core.Extensions.ISelectorInfo) }, null), value);
        }
    }
}
