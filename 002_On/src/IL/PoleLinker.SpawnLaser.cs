/*
 * Exposes an event that attaches IL manipulators to PoleLinker.SpawnLaser, the overload taking two
 * Vector3 positions.
 */
using System;
using UnityEngine;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL;

public static partial class PoleLinker
{
    public static event ILContext.Manipulator SpawnLaser
    {
        // The two Vector3 entries correspond to startPos and endPos in orig_SpawnLaser. Because
        // their types are identical, the lookup cannot tell their order apart; only the count and
        // types decide the match.
        add => HookEndpointManager.Modify<On.PoleLinker.hook_SpawnLaser>(typeof(global::PoleLinker).GetMethod("SpawnLaser", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
        remove => HookEndpointManager.Unmodify<On.PoleLinker.hook_SpawnLaser>(typeof(global::PoleLinker).GetMethod("SpawnLaser", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
    }
}
