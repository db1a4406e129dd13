/*
 * Lets callers wrap the parameterless instance constructor of the global EncounterUiLine type with
 * a detour hook. Add and remove resolve the constructor the same way and pass it to
 * HookEndpointManager.Add or Remove.
 */
namespace On
{
public static class EncounterUiLine
{
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_ctor(global::EncounterUiLine self);
public static event hook_ctor ctor
{
    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EncounterUiLine).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EncounterUiLine).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
}
/// <summary>
/// The handler receives orig and the instance being built; invoking orig(self) runs the
/// constructor's own body, so work done after that call sees the instance as the constructor left
/// it.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_ctor(orig_ctor orig, global::EncounterUiLine self);
}
}
