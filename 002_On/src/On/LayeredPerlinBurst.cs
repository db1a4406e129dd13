/*
 * Declares a detour hook for LayeredPerlinBurst's instance Sample(Vector2, float). The hook is
 * registered with HookEndpointManager.Add on subscribe and with Remove on unsubscribe.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On
{
    public static class LayeredPerlinBurst
    {
        /// <summary>
        /// Here self is passed by ref, so a handler works on the instance the original runs on.
        /// Changes the handler makes to self before or after calling orig are kept instead of being
        /// applied to a copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_Sample(ref global::LayeredPerlinBurst self, Vector2 pos, float scaleMultiplier);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_Sample(orig_Sample orig, ref global::LayeredPerlinBurst self, Vector2 pos, float scaleMultiplier);

        public static event hook_Sample Sample
        {
            add
            {
                // Remove repeats this lookup with the same signature, so both accessors resolve
                // the same Sample.
                HookEndpointManager.Add<hook_Sample>(typeof(global::LayeredPerlinBurst).GetMethod("Sample", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
            {
                typeof(Vector2),
                typeof(float)
            }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Sample>(typeof(global::LayeredPerlinBurst).GetMethod("Sample", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
            {
                typeof(Vector2),
                typeof(float)
            }, null), value);
            }
        }

    }
}
