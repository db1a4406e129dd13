/*
 * Lets callers attach and detach IL manipulators, which rewrite the body of a method, on the
 * instance methods and the parameterless constructor of the global EncounterScene_ControllerInput
 * type. Each add accessor finds its target by reflection and passes it with the manipulator to
 * HookEndpointManager.Modify. Each remove accessor repeats the identical lookup before calling
 * Unmodify, so a handler is detached from the method it was attached to. The matching On hook
 * delegate type is only the generic argument for the endpoint, this class keeps no state, and the
 * lookup runs again on every add and remove.
 */
namespace IL
{
/// <summary>
/// Every reference to the target type carries global::, because inside this class an unqualified
/// EncounterScene_ControllerInput would resolve to this static class rather than to the type being
/// hooked.
/// </summary>
public static class EncounterScene_ControllerInput
{
/// <summary>
/// The flags cover both public and non-public instance members, so the lookup succeeds whatever the
/// access modifier of Start.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator Start
{
    // An empty Type array matches only an overload with no parameters, and the null binder and
    // modifiers use the default binding. The MethodInfo is cast to MethodBase so that methods and
    // constructors go through the same endpoint.
    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EncounterScene_ControllerInput.hook_Start>((global::System.Reflection.MethodBase)typeof(global::EncounterScene_ControllerInput).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    // The lookup and delegate type here must stay identical to those in the add accessor when the
    // target's signature changes.
    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EncounterScene_ControllerInput.hook_Start>((global::System.Reflection.MethodBase)typeof(global::EncounterScene_ControllerInput).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
}
public static event MonoMod.Cil.ILContext.Manipulator Update
{
    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EncounterScene_ControllerInput.hook_Update>((global::System.Reflection.MethodBase)typeof(global::EncounterScene_ControllerInput).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EncounterScene_ControllerInput.hook_Update>((global::System.Reflection.MethodBase)typeof(global::EncounterScene_ControllerInput).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
}
public static event MonoMod.Cil.ILContext.Manipulator ChangeHover
{
    // Here the Type array holds typeof(int), so only the ChangeHover overload with exactly one int
    // parameter is matched.
    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EncounterScene_ControllerInput.hook_ChangeHover>((global::System.Reflection.MethodBase)typeof(global::EncounterScene_ControllerInput).GetMethod("ChangeHover", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EncounterScene_ControllerInput.hook_ChangeHover>((global::System.Reflection.MethodBase)typeof(global::EncounterScene_ControllerInput).GetMethod("ChangeHover", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
}
public static event MonoMod.Cil.ILContext.Manipulator ButtonClicked
{
    // ButtonClicked is also matched by a single int parameter, and this array has to change
    // together with the one in the remove accessor.
    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EncounterScene_ControllerInput.hook_ButtonClicked>((global::System.Reflection.MethodBase)typeof(global::EncounterScene_ControllerInput).GetMethod("ButtonClicked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EncounterScene_ControllerInput.hook_ButtonClicked>((global::System.Reflection.MethodBase)typeof(global::EncounterScene_ControllerInput).GetMethod("ButtonClicked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
}
public static event MonoMod.Cil.ILContext.Manipulator FirstOverride
{
    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EncounterScene_ControllerInput.hook_FirstOverride>((global::System.Reflection.MethodBase)typeof(global::EncounterScene_ControllerInput).GetMethod("FirstOverride", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EncounterScene_ControllerInput.hook_FirstOverride>((global::System.Reflection.MethodBase)typeof(global::EncounterScene_ControllerInput).GetMethod("FirstOverride", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
}
public static event MonoMod.Cil.ILContext.Manipulator ctor
{
    // GetConstructor takes the place of GetMethod with the same flags and an empty parameter list,
    // so the manipulator targets the parameterless instance constructor; the Instance flag leaves
    // out any static constructor.
    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EncounterScene_ControllerInput.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EncounterScene_ControllerInput).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EncounterScene_ControllerInput.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EncounterScene_ControllerInput).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
}
}
}
