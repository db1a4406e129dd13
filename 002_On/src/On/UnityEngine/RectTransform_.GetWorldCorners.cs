/*
 * Exposes an event that detours RectTransform's instance GetWorldCorners method, using
 * HookEndpointManager.Add on subscribe and Remove on unsubscribe.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine {
    public static partial class RectTransform {

        public static event hook_GetWorldCorners GetWorldCorners {
            add {
                // As with GetLocalCorners, the single Vector3 array parameter is the only thing
                // the lookup matches beyond the name and instance binding.
                HookEndpointManager.Add<hook_GetWorldCorners>(typeof(global::UnityEngine.RectTransform).GetMethod("GetWorldCorners", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3[]) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetWorldCorners>(typeof(global::UnityEngine.RectTransform).GetMethod("GetWorldCorners", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3[]) }, null), value);
            }
        }
    }
}
