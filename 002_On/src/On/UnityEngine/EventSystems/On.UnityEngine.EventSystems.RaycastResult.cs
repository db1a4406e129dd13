/*
 * Lets callers attach and detach On-style hooks for RaycastResult's parameterless Clear and
 * ToString instance methods through HookEndpointManager.Add and Remove. Each target is found by
 * reflection on every add and remove.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.UnityEngine.EventSystems {
    public static partial class RaycastResult {
        public static event hook_Clear Clear
        {
            add
            {
                // An empty Type array restricts the lookup to a Clear overload with no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Clear>(typeof(global::UnityEngine.EventSystems.RaycastResult).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Clear>(typeof(global::UnityEngine.EventSystems.RaycastResult).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// This event hides the ToString inherited from object, which is why CS0108 is disabled at
        /// the top, so On.UnityEngine.EventSystems.RaycastResult.ToString names the event, not a
        /// method.
        /// </summary>
        public static event hook_ToString ToString
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(typeof(global::UnityEngine.EventSystems.RaycastResult).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(typeof(global::UnityEngine.EventSystems.RaycastResult).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

    }
}
