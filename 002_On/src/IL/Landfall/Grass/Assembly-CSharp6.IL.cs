/*
 * Exposes a static ctor event that lets an ILContext.Manipulator rewrite the
 * Landfall.Grass.MeshPoint constructor taking two float3 values; add passes it to
 * HookEndpointManager.Modify and remove passes it to Unmodify, both after the same reflection
 * lookup.
 */
using System;
using MonoMod.Cil;

namespace IL.Landfall.Grass;

public static class MeshPoint
{
    public static event MonoMod.Cil.ILContext.Manipulator ctor
    {
        add
        {
            // The two float3 types must match in count and type; a constructor with other
            // parameters is not selected.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Grass.MeshPoint.hook_ctor>(typeof(global::Landfall.Grass.MeshPoint).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3)}, null), (Delegate)value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Grass.MeshPoint.hook_ctor>(typeof(global::Landfall.Grass.MeshPoint).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3)}, null), (Delegate)value);
        }
    }
}
