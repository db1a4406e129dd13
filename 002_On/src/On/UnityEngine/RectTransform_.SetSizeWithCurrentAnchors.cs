/*
 * Exposes an event that detours RectTransform's instance SetSizeWithCurrentAnchors method, sending
 * hooks to HookEndpointManager.Add on subscribe and to Remove on unsubscribe.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine {
    public static partial class RectTransform {

        public static event hook_SetSizeWithCurrentAnchors SetSizeWithCurrentAnchors {
            add {
                // The parameter types, Axis then float, must match exactly, since the lookup
                // passes an explicit Type array.
                HookEndpointManager.Add<hook_SetSizeWithCurrentAnchors>(typeof(global::UnityEngine.RectTransform).GetMethod("SetSizeWithCurrentAnchors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.RectTransform.Axis), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetSizeWithCurrentAnchors>(typeof(global::UnityEngine.RectTransform).GetMethod("SetSizeWithCurrentAnchors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.RectTransform.Axis), typeof(float) }, null), value);
            }
        }
    }
}
