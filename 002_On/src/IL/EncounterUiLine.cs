/*
 * Lets callers attach and detach an IL manipulator on the parameterless instance constructor of
 * the global EncounterUiLine type. The constructor is found by GetConstructor with an empty
 * parameter list and passed to HookEndpointManager.Modify on add and Unmodify on remove.
 */
namespace IL
{
public static class EncounterUiLine
{
public static event MonoMod.Cil.ILContext.Manipulator ctor
{
    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EncounterUiLine.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EncounterUiLine).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EncounterUiLine.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EncounterUiLine).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
}
}
}
