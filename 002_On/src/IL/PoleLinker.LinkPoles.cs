/*
 * Exposes an event that attaches IL manipulators to PoleLinker.LinkPoles, the overload taking one
 * System.Random.
 */
using System;
using UnityEngine;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL;

public static partial class PoleLinker
{
    public static event ILContext.Manipulator LinkPoles
    {
        // The lookup uses Public and NonPublic together, so LinkPoles is found whatever its access
        // modifier, provided it is an instance method.
        add => HookEndpointManager.Modify<On.PoleLinker.hook_LinkPoles>(typeof(global::PoleLinker).GetMethod("LinkPoles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Random) }, null), value);
        remove => HookEndpointManager.Unmodify<On.PoleLinker.hook_LinkPoles>(typeof(global::PoleLinker).GetMethod("LinkPoles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Random) }, null), value);
    }
}
