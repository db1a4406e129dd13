/*
 * Exposes an event that detours RectTransform's instance SetInsetAndSizeFromParentEdge method,
 * adding hooks with HookEndpointManager.Add and removing them with Remove. The method is found by
 * reflection anew on each add and remove.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine {
    public static partial class RectTransform {

        public static event hook_SetInsetAndSizeFromParentEdge SetInsetAndSizeFromParentEdge {
            add {
                // The lookup matches an Edge value followed by two floats, in that order.
                HookEndpointManager.Add<hook_SetInsetAndSizeFromParentEdge>(typeof(global::UnityEngine.RectTransform).GetMethod("SetInsetAndSizeFromParentEdge", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.RectTransform.Edge), typeof(float), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetInsetAndSizeFromParentEdge>(typeof(global::UnityEngine.RectTransform).GetMethod("SetInsetAndSizeFromParentEdge", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.RectTransform.Edge), typeof(float), typeof(float) }, null), value);
            }
        }
    }
}
