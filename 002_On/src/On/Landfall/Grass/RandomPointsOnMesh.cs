/*
 * Lets mods hook two static methods of Landfall.Grass.RandomPointsOnMesh, GetPointsOnMesh and
 * GetTriSizes. Each event's add accessor resolves its target by reflection and registers the
 * subscriber's hook delegate with HookEndpointManager.Add. Its remove accessor resolves the target
 * again and calls HookEndpointManager.Remove with the same delegate. No state is kept between
 * calls.
 */
using System;
using System.ComponentModel;
using Unity.Collections;
using Unity.Mathematics;
using UnityEngine;

namespace On.Landfall.Grass;

public static partial class RandomPointsOnMesh
{
    public static event hook_GetPointsOnMesh GetPointsOnMesh
    {
        add
        {
            // Unlike the other grass hooks, this lookup uses BindingFlags.Static, so it finds only
            // a static GetPointsOnMesh; the parameters must be Mesh, Matrix4x4, float3, int,
            // Allocator and uint in exactly that order.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPointsOnMesh>(typeof(global::Landfall.Grass.RandomPointsOnMesh).GetMethod("GetPointsOnMesh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] {typeof(global::UnityEngine.Mesh), typeof(global::UnityEngine.Matrix4x4), typeof(global::Unity.Mathematics.float3), typeof(int), typeof(global::Unity.Collections.Allocator), typeof(uint)}, null), (Delegate)value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPointsOnMesh>(typeof(global::Landfall.Grass.RandomPointsOnMesh).GetMethod("GetPointsOnMesh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] {typeof(global::UnityEngine.Mesh), typeof(global::UnityEngine.Matrix4x4), typeof(global::Unity.Mathematics.float3), typeof(int), typeof(global::Unity.Collections.Allocator), typeof(uint)}, null), (Delegate)value);
        }
    }

    public static event hook_GetTriSizes GetTriSizes
    {
        add
        {
            // GetTriSizes is matched as a static method taking an int[] and then a Vector3[];
            // swapping the two or using lists instead of arrays would not match.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetTriSizes>(typeof(global::Landfall.Grass.RandomPointsOnMesh).GetMethod("GetTriSizes", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] {typeof(int[]), typeof(global::UnityEngine.Vector3[])}, null), (Delegate)value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetTriSizes>(typeof(global::Landfall.Grass.RandomPointsOnMesh).GetMethod("GetTriSizes", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] {typeof(int[]), typeof(global::UnityEngine.Vector3[])}, null), (Delegate)value);
        }
    }
}
