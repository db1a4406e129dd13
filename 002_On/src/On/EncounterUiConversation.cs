/*
 * Lets callers wrap the parameterless Awake method and the parameterless constructor of the global
 * EncounterUiConversation type with detour hooks through HookEndpointManager.Add, and take them
 * off again through Remove. A handler receives an orig delegate and the instance; calling orig
 * runs the target's own body, so the handler chooses what happens before it, after it, or in its
 * place. Both accessors of an event resolve the target by the same reflection lookup.
 */
namespace On
{
public static class EncounterUiConversation
{
/// <summary>
/// Invoking this with self runs Awake's original body, which takes no arguments beyond the
/// instance.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_Awake(global::EncounterUiConversation self);
public static event hook_Awake Awake
{
    // The hook_Awake type argument must match the delegate type of the handler passed in, and
    // remove uses the same argument so that the handler comes off the same endpoint.
    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>((global::System.Reflection.MethodBase)typeof(global::EncounterUiConversation).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>((global::System.Reflection.MethodBase)typeof(global::EncounterUiConversation).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
}
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_Awake(orig_Awake orig, global::EncounterUiConversation self);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_ctor(global::EncounterUiConversation self);
public static event hook_ctor ctor
{
    // GetConstructor with the Instance flag and an empty Type array selects only the parameterless
    // instance constructor, not any static constructor.
    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EncounterUiConversation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EncounterUiConversation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
}
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_ctor(orig_ctor orig, global::EncounterUiConversation self);
}
}
