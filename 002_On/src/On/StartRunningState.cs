/*
 * Exposes detour events for StartRunningState's GetStateHeader, Update and Transform constructor,
 * each paired with an orig delegate for the original code and a hook delegate for handlers. Adding
 * a handler passes the reflected member and the handler to HookEndpointManager.Add. Removing
 * repeats the lookup and passes both to Remove. The IL-namespace events for this class use these
 * hook types as their generic arguments.
 */
#pragma warning disable CS0108
namespace On;
#pragma warning restore CS0108

#pragma warning disable CS0618
public static class StartRunningState {
    /// <summary>
    /// The global:: prefix matters here. Inside namespace On this static class has the same name as
    /// the game type, so an unqualified StartRunningState would refer to this class.
    /// </summary>
    public static event hook_GetStateHeader GetStateHeader {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetStateHeader>((global::System.Reflection.MethodBase)typeof(global::StartRunningState).GetMethod("GetStateHeader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetStateHeader>((global::System.Reflection.MethodBase)typeof(global::StartRunningState).GetMethod("GetStateHeader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }
    /// <summary>
    /// A hook_Update handler decides whether the original Update runs at all: it runs only when the
    /// handler calls orig(self). Code placed before or after that call runs around the original.
    /// </summary>
    public static event hook_Update Update {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>((global::System.Reflection.MethodBase)typeof(global::StartRunningState).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>((global::System.Reflection.MethodBase)typeof(global::StartRunningState).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }
    public static event hook_ctor ctor {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::StartRunningState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Transform)}, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::StartRunningState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Transform)}, null), value);
    }
    /// <summary>
    /// EditorBrowsable(Never) hides these delegate types from editor completion lists. They stay
    /// public so handlers can name them.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate (string, string) orig_GetStateHeader(global::StartRunningState self);
    /// <summary>
    /// Handlers receive orig first, then self, and must return the (string, string) header pair.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate (string, string) hook_GetStateHeader(orig_GetStateHeader orig, global::StartRunningState self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Update(global::StartRunningState self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::StartRunningState self);
    /// <summary>
    /// The Transform parameter is named respawnPoint, mirroring the constructor signature found by
    /// the ctor event.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::StartRunningState self, global::UnityEngine.Transform respawnPoint);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::StartRunningState self, global::UnityEngine.Transform respawnPoint);
}
#pragma warning restore CS0618
