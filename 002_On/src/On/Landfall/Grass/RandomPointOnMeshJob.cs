using System;
using System.ComponentModel;

namespace On.Landfall.Grass;

public static class RandomPointOnMeshJob
{
    /// <summary>
    /// The job arrives by ref, so field changes a hook makes reach the caller's job value rather
    /// than a copy. index goes to orig unchanged unless the hook passes another value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Execute(ref global::Landfall.Grass.RandomPointOnMeshJob self, int index);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Execute(orig_Execute orig, ref global::Landfall.Grass.RandomPointOnMeshJob self, int index);

    public static event hook_Execute Execute
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Execute>(typeof(global::Landfall.Grass.RandomPointOnMeshJob).GetMethod("Execute", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(int)}, null), (Delegate)value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Execute>(typeof(global::Landfall.Grass.RandomPointOnMeshJob).GetMethod("Execute", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(int)}, null), (Delegate)value);
        }
    }
}
