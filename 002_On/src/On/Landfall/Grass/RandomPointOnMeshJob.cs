/*
 * Exposes a static Execute event that hooks Landfall.Grass.RandomPointOnMeshJob.Execute(int): add
 * registers the subscriber's hook_Execute delegate with HookEndpointManager.Add and remove
 * withdraws it with Remove.
 */
using System;
using System.ComponentModel;

namespace On.Landfall.Grass;

public static partial class RandomPointOnMeshJob
{

    public static event hook_Execute Execute
    {
        add
        {
            // Instance in the flags means a static Execute(int) would not be found; only the
            // non-static one taking one int is.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Execute>(typeof(global::Landfall.Grass.RandomPointOnMeshJob).GetMethod("Execute", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(int)}, null), (Delegate)value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Execute>(typeof(global::Landfall.Grass.RandomPointOnMeshJob).GetMethod("Execute", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(int)}, null), (Delegate)value);
        }
    }
}
