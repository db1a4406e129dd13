/*
 * Exposes a static Execute event so that an ILContext.Manipulator can rewrite the body of
 * Landfall.Grass.RandomPointOnMeshJob.Execute(int); add hands the manipulator to
 * HookEndpointManager.Modify and remove hands it to Unmodify.
 */
using System;
using MonoMod.Cil;

namespace IL.Landfall.Grass;

public static class RandomPointOnMeshJob
{
    public static event MonoMod.Cil.ILContext.Manipulator Execute
    {
        add
        {
            // Instance is in the flags, so only a non-static Execute taking a single int is found.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Grass.RandomPointOnMeshJob.hook_Execute>(typeof(global::Landfall.Grass.RandomPointOnMeshJob).GetMethod("Execute", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(int)}, null), (Delegate)value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Grass.RandomPointOnMeshJob.hook_Execute>(typeof(global::Landfall.Grass.RandomPointOnMeshJob).GetMethod("Execute", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(int)}, null), (Delegate)value);
        }
    }
}
