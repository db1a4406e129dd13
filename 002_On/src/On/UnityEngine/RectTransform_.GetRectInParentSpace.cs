/*
 * Exposes an event that detours RectTransform's parameterless instance GetRectInParentSpace
 * method. Subscribing calls HookEndpointManager.Add and unsubscribing calls Remove.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine {
    public static partial class RectTransform {

        public static event hook_GetRectInParentSpace GetRectInParentSpace {
            add {
                // Public and NonPublic flags are both set, so the lookup finds the method whatever
                // its access level.
                HookEndpointManager.Add<hook_GetRectInParentSpace>(typeof(global::UnityEngine.RectTransform).GetMethod("GetRectInParentSpace", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetRectInParentSpace>(typeof(global::UnityEngine.RectTransform).GetMethod("GetRectInParentSpace", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
