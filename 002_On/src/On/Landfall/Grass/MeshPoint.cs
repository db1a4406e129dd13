/*
 * Exposes a static ctor event that hooks the Landfall.Grass.MeshPoint constructor taking two
 * float3 values; add registers the hook_ctor delegate with HookEndpointManager.Add and remove
 * withdraws it with HookEndpointManager.Remove, each after the same reflection lookup.
 */
using System;
using System.ComponentModel;
using Unity.Mathematics;

namespace On.Landfall.Grass;

public static partial class MeshPoint
{

    public static event hook_ctor ctor
    {
        add
        {
            // Both parameters must be Unity.Mathematics.float3; a constructor with a different
            // count or types is not selected.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Grass.MeshPoint).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3)}, null), (Delegate)value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Grass.MeshPoint).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3)}, null), (Delegate)value);
        }
    }
}
