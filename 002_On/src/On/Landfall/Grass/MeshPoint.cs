using System;
using System.ComponentModel;
using Unity.Mathematics;

namespace On.Landfall.Grass;

public static class MeshPoint
{
    /// <summary>
    /// self is passed by ref. Values a hook assigns, after orig or instead of it, land in the
    /// caller's MeshPoint rather than in a copy.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(ref global::Landfall.Grass.MeshPoint self, float3 position, float3 normal);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, ref global::Landfall.Grass.MeshPoint self, float3 position, float3 normal);

    public static event hook_ctor ctor
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Grass.MeshPoint).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(Unity.Mathematics.float3), typeof(Unity.Mathematics.float3)}, null), (Delegate)value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Grass.MeshPoint).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(Unity.Mathematics.float3), typeof(Unity.Mathematics.float3)}, null), (Delegate)value);
        }
    }
}
