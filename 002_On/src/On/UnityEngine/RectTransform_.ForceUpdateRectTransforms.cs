/*
 * Exposes an event that detours RectTransform's parameterless instance ForceUpdateRectTransforms
 * method, registering hooks with HookEndpointManager.Add and dropping them with Remove. Each add
 * or remove looks the method up again by reflection.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine {
    public static partial class RectTransform {

        public static event hook_ForceUpdateRectTransforms ForceUpdateRectTransforms {
            add {
                // An empty Type array selects the overload without parameters.
                HookEndpointManager.Add<hook_ForceUpdateRectTransforms>(typeof(global::UnityEngine.RectTransform).GetMethod("ForceUpdateRectTransforms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ForceUpdateRectTransforms>(typeof(global::UnityEngine.RectTransform).GetMethod("ForceUpdateRectTransforms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
