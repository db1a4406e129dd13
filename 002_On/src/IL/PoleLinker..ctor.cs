/*
 * Exposes an event that attaches IL manipulators to the parameterless constructor of the global
 * PoleLinker type.
 */
using System;
using UnityEngine;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL;

public static partial class PoleLinker
{
    public static event ILContext.Manipulator ctor
    {
        // The lookup names On.PoleLinker.hook_ctor as its type argument, and it covers both public
        // and non-public constructors.
        add => HookEndpointManager.Modify<On.PoleLinker.hook_ctor>(typeof(global::PoleLinker).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        remove => HookEndpointManager.Unmodify<On.PoleLinker.hook_ctor>(typeof(global::PoleLinker).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }
}
