/*
 * Provides one IL-editing event for LayeredPerlinBurst's instance Sample(Vector2, float) method.
 * Add calls HookEndpointManager.Modify and remove calls Unmodify on the same reflected method.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL
{
    public static class LayeredPerlinBurst
    {
        public static event ILContext.Manipulator Sample
        {
            add
            {
                // The generic argument is the On hook_Sample delegate, whose self parameter is by
                // ref, so the edit is paired with that signature.
                HookEndpointManager.Modify<On.LayeredPerlinBurst.hook_Sample>(typeof(global::LayeredPerlinBurst).GetMethod("Sample", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
            {
                typeof(Vector2),
                typeof(float)
            }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.LayeredPerlinBurst.hook_Sample>(typeof(global::LayeredPerlinBurst).GetMethod("Sample", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
            {
                typeof(Vector2),
                typeof(float)
            }, null), value);
            }
        }

    }
}
