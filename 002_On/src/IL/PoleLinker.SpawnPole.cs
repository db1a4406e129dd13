/*
 * Exposes an event that attaches IL manipulators to PoleLinker.SpawnPole, which takes a position,
 * a rotation, two further positions and a System.Random.
 */
using System;
using UnityEngine;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL;

public static partial class PoleLinker
{
    public static event ILContext.Manipulator SpawnPole
    {
        // The Type array must list Vector3, Quaternion, Vector3, Vector3 and System.Random in
        // exactly that order, mirroring spawnPos, spawnrot, lastTopPos, nextTopPos and random in
        // orig_SpawnPole. Moving Quaternion to any other slot would make GetMethod miss the
        // overload.
        add => HookEndpointManager.Modify<On.PoleLinker.hook_SpawnPole>(typeof(global::PoleLinker).GetMethod("SpawnPole", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::System.Random) }, null), value);
        remove => HookEndpointManager.Unmodify<On.PoleLinker.hook_SpawnPole>(typeof(global::PoleLinker).GetMethod("SpawnPole", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::System.Random) }, null), value);
    }
}
