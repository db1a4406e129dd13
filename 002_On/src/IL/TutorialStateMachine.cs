/*
 * Exposes IL-manipulation events for TutorialStateMachine's OnStateSwitched and its constructor.
 * Adds go through HookEndpointManager.Modify and removes go through Unmodify, each with the member
 * found by reflection.
 */
#pragma warning disable CS0108
namespace IL;
#pragma warning restore CS0108

#pragma warning disable CS0618 // Type or member is obsolete (we know)
public static class TutorialStateMachine {
    /// <summary>
    /// OnStateSwitched takes two TutorialState arguments, so the lookup lists
    /// typeof(global::TutorialState) twice. Both entries must resolve to the game type, not to the
    /// IL static class of the same name.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OnStateSwitched {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TutorialStateMachine.hook_OnStateSwitched>((global::System.Reflection.MethodBase) typeof(global::TutorialStateMachine).GetMethod("OnStateSwitched", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::TutorialState), typeof(global::TutorialState)}, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TutorialStateMachine.hook_OnStateSwitched>((global::System.Reflection.MethodBase) typeof(global::TutorialStateMachine).GetMethod("OnStateSwitched", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::TutorialState), typeof(global::TutorialState)}, null), value);
    }
    /// <summary>
    /// The constructor is matched by its single System.Action&lt;TutorialState&gt; parameter. A
    /// constructor taking a different delegate type, even one with the same shape, would not match.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TutorialStateMachine.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::TutorialStateMachine).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Action<global::TutorialState>)}, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TutorialStateMachine.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::TutorialStateMachine).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Action<global::TutorialState>)}, null), value);
    }
}
#pragma warning restore CS0618
