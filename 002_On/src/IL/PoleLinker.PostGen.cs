/*
 * Exposes an event that attaches IL manipulators to PoleLinker.PostGen, which takes a single
 * System.Random.
 */
using System;
using UnityEngine;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL;

public static partial class PoleLinker
{
    public static event ILContext.Manipulator PostGen
    {
        // The signature System.Random matches orig_PostGen, which is the same shape as the
        // DoLevelGenInit, GO and LinkPoles hooks.
        add => HookEndpointManager.Modify<On.PoleLinker.hook_PostGen>(typeof(global::PoleLinker).GetMethod("PostGen", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Random) }, null), value);
        remove => HookEndpointManager.Unmodify<On.PoleLinker.hook_PostGen>(typeof(global::PoleLinker).GetMethod("PostGen", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Random) }, null), value);
    }
}
