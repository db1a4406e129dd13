/*
 * Exposes an event that attaches IL manipulators to PoleLinker.AddLink, the overload taking two
 * Vector3 values and a float.
 */
using System;
using UnityEngine;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL;

public static partial class PoleLinker
{
    public static event ILContext.Manipulator AddLink
    {
        // The parameter types (Vector3, Vector3, float) follow the order of spawnPos, dir and
        // distance in On.PoleLinker.orig_AddLink. Swapping or dropping any of them makes the
        // lookup miss this overload.
        add => HookEndpointManager.Modify<On.PoleLinker.hook_AddLink>(typeof(global::PoleLinker).GetMethod("AddLink", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
        remove => HookEndpointManager.Unmodify<On.PoleLinker.hook_AddLink>(typeof(global::PoleLinker).GetMethod("AddLink", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
    }
}
