/*
 * Exposes detour events for TutorialStateMachine's OnStateSwitched and constructor. The add
 * accessors register handlers through HookEndpointManager.Add for the reflected member. The remove
 * accessors look the member up again and call Remove. The delegates below give the orig and
 * handler signatures, with the instance as an explicit self.
 */
#pragma warning disable CS0108
namespace On;
#pragma warning restore CS0108

#pragma warning disable CS0618
public static class TutorialStateMachine {
    /// <summary>
    /// OnStateSwitched is matched by two TutorialState parameters. In the delegates below the first
    /// is named oldState and the second currentState, so handlers must keep that order when calling
    /// orig.
    /// </summary>
    public static event hook_OnStateSwitched OnStateSwitched {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnStateSwitched>((global::System.Reflection.MethodBase)typeof(global::TutorialStateMachine).GetMethod("OnStateSwitched", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::TutorialState), typeof(global::TutorialState)}, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnStateSwitched>((global::System.Reflection.MethodBase)typeof(global::TutorialStateMachine).GetMethod("OnStateSwitched", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::TutorialState), typeof(global::TutorialState)}, null), value);
    }
    /// <summary>
    /// Only a constructor whose single parameter is exactly
    /// System.Action&lt;global::TutorialState&gt; matches.
    /// </summary>
    public static event hook_ctor ctor {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::TutorialStateMachine).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Action<global::TutorialState>)}, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::TutorialStateMachine).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Action<global::TutorialState>)}, null), value);
    }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnStateSwitched(global::TutorialStateMachine self, global::TutorialState oldState, global::TutorialState currentState);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnStateSwitched(orig_OnStateSwitched orig, global::TutorialStateMachine self, global::TutorialState oldState, global::TutorialState currentState);
    /// <summary>
    /// onStateChanged reaches the original constructor only through orig, so a handler can wrap or
    /// replace that callback before calling orig(self, onStateChanged).
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::TutorialStateMachine self, global::System.Action<global::TutorialState> onStateChanged);
    /// <summary>
    /// EditorBrowsable(Never) keeps this handler type out of editor completion lists. It stays
    /// public so that both this ctor event and the IL-namespace ctor event can name it.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::TutorialStateMachine self, global::System.Action<global::TutorialState> onStateChanged);
}
#pragma warning restore CS0618
