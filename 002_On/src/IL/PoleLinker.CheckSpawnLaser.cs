/*
 * Exposes an event that attaches IL manipulators to PoleLinker.CheckSpawnLaser, which takes one
 * RaycastHit.
 */
using System;
using UnityEngine;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL;

public static partial class PoleLinker
{
    public static event ILContext.Manipulator CheckSpawnLaser
    {
        // RaycastHit is the only parameter type supplied, which matches orig_CheckSpawnLaser,
        // whose bool return the manipulated body must still produce.
        add => HookEndpointManager.Modify<On.PoleLinker.hook_CheckSpawnLaser>(typeof(global::PoleLinker).GetMethod("CheckSpawnLaser", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.RaycastHit) }, null), value);
        remove => HookEndpointManager.Unmodify<On.PoleLinker.hook_CheckSpawnLaser>(typeof(global::PoleLinker).GetMethod("CheckSpawnLaser", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.RaycastHit) }, null), value);
    }
}
