/*
 * Exposes detour events for ReachTheEndState's GetStateHeader and Transform constructor, plus the
 * delegate types they use. A handler added to an event is registered with HookEndpointManager.Add
 * for the reflected member. The handler receives an orig delegate for the original code along with
 * the instance. Removing calls Remove with the same lookup.
 */
#pragma warning disable CS0108
namespace On;
#pragma warning restore CS0108

#pragma warning disable CS0618
public static class ReachTheEndState {
    /// <summary>
    /// A handler's return value becomes the caller's (string, string) result. The handler can call
    /// orig(self) and adjust the tuple, or return its own tuple without calling orig.
    /// </summary>
    public static event hook_GetStateHeader GetStateHeader {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetStateHeader>((global::System.Reflection.MethodBase)typeof(global::ReachTheEndState).GetMethod("GetStateHeader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetStateHeader>((global::System.Reflection.MethodBase)typeof(global::ReachTheEndState).GetMethod("GetStateHeader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }
    public static event hook_ctor ctor {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ReachTheEndState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Transform)}, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ReachTheEndState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Transform)}, null), value);
    }
    /// <summary>
    /// orig takes the instance as an explicit first parameter because the underlying instance
    /// method is invoked through a plain delegate.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate (string, string) orig_GetStateHeader(global::ReachTheEndState self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate (string, string) hook_GetStateHeader(orig_GetStateHeader orig, global::ReachTheEndState self);
    /// <summary>
    /// Calling orig(self, respawnPoint) runs the original constructor body. A handler that skips
    /// this call leaves that initialization undone.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::ReachTheEndState self, global::UnityEngine.Transform respawnPoint);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::ReachTheEndState self, global::UnityEngine.Transform respawnPoint);
}
#pragma warning restore CS0618
