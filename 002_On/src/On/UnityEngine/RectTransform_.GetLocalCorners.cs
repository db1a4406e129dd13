/*
 * Exposes an event that detours RectTransform's instance GetLocalCorners method, adding hooks
 * through HookEndpointManager.Add and removing them through Remove.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine {
    public static partial class RectTransform {

        public static event hook_GetLocalCorners GetLocalCorners {
            add {
                // The lookup matches the overload that takes a single Vector3 array. The array the
                // caller passes reaches the hook, which may hand it on to orig.
                HookEndpointManager.Add<hook_GetLocalCorners>(typeof(global::UnityEngine.RectTransform).GetMethod("GetLocalCorners", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3[]) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetLocalCorners>(typeof(global::UnityEngine.RectTransform).GetMethod("GetLocalCorners", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3[]) }, null), value);
            }
        }
    }
}
