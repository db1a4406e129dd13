/*
 * Exposes an event that applies IL manipulators to the parameterless instance constructor of the
 * FidelityFX Fsr3UpscalerAssets type through MonoMod's HookEndpointManager, and withdraws them
 * when the handler unsubscribes.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.FidelityFX
{
    public static class Fsr3UpscalerAssets
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The lookup matches public or non-public instance constructors, and only the one
                // with an empty parameter list.
                HookEndpointManager.Modify<On.FidelityFX.Fsr3UpscalerAssets.hook_ctor>(typeof(global::FidelityFX.Fsr3UpscalerAssets).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.FidelityFX.Fsr3UpscalerAssets.hook_ctor>(typeof(global::FidelityFX.Fsr3UpscalerAssets).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
