/*
 * Exposes an event that attaches IL manipulators to PoleLinker.DoLevelGenInit, the overload taking
 * a single System.Random.
 */
using System;
using UnityEngine;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL;

public static partial class PoleLinker
{
    public static event ILContext.Manipulator DoLevelGenInit
    {
        // The Type array holds only System.Random, matching the random parameter in
        // orig_DoLevelGenInit. An overload with any other parameters would not be selected.
        add => HookEndpointManager.Modify<On.PoleLinker.hook_DoLevelGenInit>(typeof(global::PoleLinker).GetMethod("DoLevelGenInit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Random) }, null), value);
        remove => HookEndpointManager.Unmodify<On.PoleLinker.hook_DoLevelGenInit>(typeof(global::PoleLinker).GetMethod("DoLevelGenInit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Random) }, null), value);
    }
}
