/*
 * Declares detour hooks for LayeredPerlin's Sample(Vector2, float) and its parameterless
 * constructor. A handler for Sample gets orig, the instance and both arguments, and the float it
 * returns becomes Sample's result for the caller. Handlers are added to and removed from the
 * reflected method through HookEndpointManager.Add and Remove.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On
{
    public static class LayeredPerlin
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_Sample(global::LayeredPerlin self, Vector2 pos, float scaleMultiplier);
        /// <summary>
        /// A handler can pass a changed pos or scaleMultiplier to orig, or change its result. For
        /// example, returning orig(self, pos, scaleMultiplier * 2f) samples with double the
        /// multiplier value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_Sample(orig_Sample orig, global::LayeredPerlin self, Vector2 pos, float scaleMultiplier);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::LayeredPerlin self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::LayeredPerlin self);

        public static event hook_Sample Sample
        {
            add
            {
                // The Type array of Vector2 then float must match the parameter order exactly for
                // GetMethod to find Sample.
                HookEndpointManager.Add<hook_Sample>(typeof(global::LayeredPerlin).GetMethod("Sample", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
            {
                typeof(Vector2),
                typeof(float)
            }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Sample>(typeof(global::LayeredPerlin).GetMethod("Sample", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
            {
                typeof(Vector2),
                typeof(float)
            }, null), value);
            }
        }

        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::LayeredPerlin).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::LayeredPerlin).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

    }
}
