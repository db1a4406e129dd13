/*
 * Lets callers wrap the parameterless Update method and the parameterless constructor of the
 * global EncounterTooltip type with detour hooks. Adding a handler calls HookEndpointManager.Add,
 * after which each call to the target runs the handler. The handler receives an orig delegate that
 * runs the target's own body, together with the instance being called on. Remove repeats the same
 * reflection lookup and calls HookEndpointManager.Remove.
 */
namespace On
{
public static class EncounterTooltip
{
/// <summary>
/// The orig delegate a hook is given; invoking it with self runs Update's original body, and a hook
/// that never invokes it leaves that body unrun.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_Update(global::EncounterTooltip self);
public static event hook_Update Update
{
    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>((global::System.Reflection.MethodBase)typeof(global::EncounterTooltip).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>((global::System.Reflection.MethodBase)typeof(global::EncounterTooltip).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
}
/// <summary>
/// Signature a handler for Update must have. EditorBrowsable Never hides these delegate types from
/// editor completion, and handlers can still be written as lambdas against them.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_Update(orig_Update orig, global::EncounterTooltip self);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_ctor(global::EncounterTooltip self);
public static event hook_ctor ctor
{
    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EncounterTooltip).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EncounterTooltip).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
}
/// <summary>
/// A constructor hook receives the instance being constructed as self, so changes made after
/// calling orig apply once the parameterless constructor's own body has finished.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_ctor(orig_ctor orig, global::EncounterTooltip self);
}
}
