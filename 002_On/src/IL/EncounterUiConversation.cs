/*
 * Lets callers attach and detach IL manipulators on the parameterless instance Awake method and
 * the parameterless constructor of the global EncounterUiConversation type. Add calls
 * HookEndpointManager.Modify and remove calls Unmodify, both with the same lookup, so a handler
 * comes off the method it was put on.
 */
namespace IL
{
public static class EncounterUiConversation
{
/// <summary>
/// Public and non-public instance methods are both searched, and the empty Type array limits the
/// match to an Awake that takes no parameters.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator Awake
{
    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EncounterUiConversation.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::EncounterUiConversation).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EncounterUiConversation.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::EncounterUiConversation).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
}
public static event MonoMod.Cil.ILContext.Manipulator ctor
{
    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EncounterUiConversation.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EncounterUiConversation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EncounterUiConversation.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EncounterUiConversation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
}
}
}
