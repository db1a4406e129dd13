/*
 * Exposes an event that attaches IL manipulators to PoleLinker.GO, which takes one System.Random.
 */
using System;
using UnityEngine;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL;

public static partial class PoleLinker
{
    public static event ILContext.Manipulator GO
    {
        // "GO" is matched case-sensitively, so it does not find PoleHeight's "Go" even though both
        // take System.Random.
        add => HookEndpointManager.Modify<On.PoleLinker.hook_GO>(typeof(global::PoleLinker).GetMethod("GO", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Random) }, null), value);
        remove => HookEndpointManager.Unmodify<On.PoleLinker.hook_GO>(typeof(global::PoleLinker).GetMethod("GO", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Random) }, null), value);
    }
}
