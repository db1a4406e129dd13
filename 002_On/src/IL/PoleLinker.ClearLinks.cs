/*
 * Exposes an event that attaches IL manipulators to the parameterless instance method
 * PoleLinker.ClearLinks.
 */
using System;
using UnityEngine;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL;

public static partial class PoleLinker
{
    public static event ILContext.Manipulator ClearLinks
    {
        // Add and remove each repeat the same reflection lookup, so the manipulator is withdrawn
        // from the same method it was attached to.
        add => HookEndpointManager.Modify<On.PoleLinker.hook_ClearLinks>(typeof(global::PoleLinker).GetMethod("ClearLinks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        remove => HookEndpointManager.Unmodify<On.PoleLinker.hook_ClearLinks>(typeof(global::PoleLinker).GetMethod("ClearLinks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
    }
}
