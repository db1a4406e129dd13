/*
 * Offers one event that attaches an IL manipulator to the parameterless instance constructor of
 * EncounterGameplayRequirement on += and detaches it on -=, using HookEndpointManager.Modify and
 * Unmodify.
 */
namespace IL;

public static class EncounterGameplayRequirement
{

    /// <summary>
    /// The constructor is found with GetConstructor and an empty Type array, so a constructor that
    /// takes arguments is not affected.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EncounterGameplayRequirement.hook_ctor>(typeof(global::EncounterGameplayRequirement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[]{}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EncounterGameplayRequirement.hook_ctor>(typeof(global::EncounterGameplayRequirement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[]{}, null), value);
    }
}
