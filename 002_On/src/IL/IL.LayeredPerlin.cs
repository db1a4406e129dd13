/*
 * Exposes IL-editing events for LayeredPerlin's Sample method and its parameterless constructor.
 * Each event forwards the manipulator to HookEndpointManager.Modify when subscribed and to
 * Unmodify when removed.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL
{
    public static class LayeredPerlin
    {
        /// <summary>
        /// The Type array of Vector2 then float must match Sample's parameters in order. An
        /// overload with other parameters is not selected, and reordering the array would look up a
        /// different signature.
        /// </summary>
        public static event ILContext.Manipulator Sample
        {
            add
            {
                HookEndpointManager.Modify<On.LayeredPerlin.hook_Sample>(typeof(global::LayeredPerlin).GetMethod("Sample", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
            {
                typeof(Vector2),
                typeof(float)
            }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.LayeredPerlin.hook_Sample>(typeof(global::LayeredPerlin).GetMethod("Sample", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
            {
                typeof(Vector2),
                typeof(float)
            }, null), value);
            }
        }

        /// <summary>
        /// GetConstructor with an empty Type array targets the instance constructor that takes no
        /// arguments, including a non-public one.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.LayeredPerlin.hook_ctor>(typeof(global::LayeredPerlin).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.LayeredPerlin.hook_ctor>(typeof(global::LayeredPerlin).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

    }
}
