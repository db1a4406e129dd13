/*
 * Lets a subscriber wrap the parameterless instance constructor of the global RunConfigDatabase
 * type with a MonoMod detour. The hook is registered through HookEndpointManager.Add and withdrawn
 * through Remove.
 */
namespace On;

public static class RunConfigDatabase
{
    /// <summary>
    /// The hook receives orig_ctor and the new instance. Calling orig(self) runs the constructor's
    /// own body, and code after that call sees its results.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(global::On.RunConfigDatabase.orig_ctor orig, global::RunConfigDatabase self);
    public static event global::On.RunConfigDatabase.hook_ctor ctor
    {
        add
        {
            // The global:: prefix resolves to the game type, not this static class of the same
            // name.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RunConfigDatabase.hook_ctor>(typeof(global::RunConfigDatabase).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RunConfigDatabase.hook_ctor>(typeof(global::RunConfigDatabase).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RunConfigDatabase self);
}
