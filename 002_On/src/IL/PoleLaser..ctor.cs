/*
 * Exposes an event that attaches IL manipulators to the parameterless constructor of the global
 * PoleLaser type.
 */
using System;
using UnityEngine;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL;

public static partial class PoleLaser
{
    public static event ILContext.Manipulator ctor
    {
        // The generic argument names the On.PoleLaser.hook_ctor delegate, whose signature is
        // (orig_ctor, PoleLaser). The PoleHeight events call the non-generic form instead.
        add => HookEndpointManager.Modify<On.PoleLaser.hook_ctor>(typeof(global::PoleLaser).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        remove => HookEndpointManager.Unmodify<On.PoleLaser.hook_ctor>(typeof(global::PoleLaser).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }
}
