/*
 * Provides one detour event for the parameterless constructor of EncounterGameplayRequirement.
 * orig_ctor runs the original constructor, and hook_ctor receives it along with the new instance;
 * the hook is registered by HookEndpointManager.Add on += and removed by Remove on -=.
 */
namespace On;

#pragma warning disable CS0626

public static class EncounterGameplayRequirement
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EncounterGameplayRequirement self);

    /// <summary>
    /// Unless the handler calls orig(self), the constructor body does not run for that instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::EncounterGameplayRequirement self);

    /// <summary>
    /// The constructor is located anew on each add and remove, with the empty Type array selecting
    /// the parameterless one.
    /// </summary>
    public static event hook_ctor ctor
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EncounterGameplayRequirement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[]{}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EncounterGameplayRequirement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[]{}, null), value);
    }
}

#pragma warning restore CS0626
