/*
 * Exposes an event that detours RectTransform's static SendReapplyDrivenProperties method,
 * registering hooks with HookEndpointManager.Add and withdrawing them with Remove.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine {
    public static partial class RectTransform {

        public static event hook_SendReapplyDrivenProperties SendReapplyDrivenProperties {
            add {
                // Static binding and a single RectTransform parameter select the method. The
                // RectTransform arrives as an ordinary argument rather than as self.
                HookEndpointManager.Add<hook_SendReapplyDrivenProperties>(typeof(global::UnityEngine.RectTransform).GetMethod("SendReapplyDrivenProperties", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.RectTransform) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SendReapplyDrivenProperties>(typeof(global::UnityEngine.RectTransform).GetMethod("SendReapplyDrivenProperties", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.RectTransform) }, null), value);
            }
        }
    }
}
