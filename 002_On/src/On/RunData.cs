/*
 * Wraps two members of the global RunData type with MonoMod detour hooks. One is the constructor
 * taking seed, runConfig, shardID and runConfigRuntimeData, and the other is the Serialized
 * method, which yields a SerializableRun. Each event registers its hook_ delegate through
 * HookEndpointManager.Add and removes it through Remove. Hooks get an orig_ delegate for the
 * member's own body, plus the instance and the same arguments.
 */
namespace On;

public static class RunData
{
    /// <summary>
    /// A constructor hook may pass different seed, runConfig, shardID or runConfigRuntimeData
    /// values to orig than it received, which changes what the constructor body sees.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(global::On.RunData.orig_ctor orig, global::RunData self, int seed, global::RunConfig runConfig, int shardID, global::Landfall.Haste.RunConfigRuntimeData runConfigRuntimeData);
    public static event global::On.RunData.hook_ctor ctor
    {
        add
        {
            // The Type array lists int, RunConfig, int and RunConfigRuntimeData in that order,
            // matching the hook's parameters after self.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RunData.hook_ctor>(typeof(global::RunData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::RunConfig), typeof(int), typeof(global::Landfall.Haste.RunConfigRuntimeData)}, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RunData.hook_ctor>(typeof(global::RunData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::RunConfig), typeof(int), typeof(global::Landfall.Haste.RunConfigRuntimeData)}, null), value);
        }
    }
    /// <summary>
    /// The hook's return value is what the caller of Serialized receives. A hook can return
    /// orig(self) unchanged, alter that result, or supply a different SerializableRun.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::SerializableRun hook_Serialized(global::On.RunData.orig_Serialized orig, global::RunData self);
    public static event global::On.RunData.hook_Serialized Serialized
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RunData.hook_Serialized>(typeof(global::RunData).GetMethod("Serialized", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RunData.hook_Serialized>(typeof(global::RunData).GetMethod("Serialized", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::SerializableRun orig_Serialized(global::RunData self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RunData self, int seed, global::RunConfig runConfig, int shardID, global::Landfall.Haste.RunConfigRuntimeData runConfigRuntimeData);
}
