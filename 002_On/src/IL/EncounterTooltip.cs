/*
 * Lets callers attach and detach IL manipulators on the parameterless instance Update method and
 * the parameterless constructor of the global EncounterTooltip type. Each accessor pair resolves
 * its target by the same reflection lookup and passes it to HookEndpointManager.Modify or
 * Unmodify, using the matching On hook delegate type as the generic argument.
 */
namespace IL
{
public static class EncounterTooltip
{
public static event MonoMod.Cil.ILContext.Manipulator Update
{
    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EncounterTooltip.hook_Update>((global::System.Reflection.MethodBase)typeof(global::EncounterTooltip).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EncounterTooltip.hook_Update>((global::System.Reflection.MethodBase)typeof(global::EncounterTooltip).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
}
/// <summary>
/// The constructor is found with GetConstructor, and its ConstructorInfo is cast to MethodBase so
/// it reaches the same Modify and Unmodify calls as the methods do.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator ctor
{
    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EncounterTooltip.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EncounterTooltip).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EncounterTooltip.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EncounterTooltip).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
}
}
}
