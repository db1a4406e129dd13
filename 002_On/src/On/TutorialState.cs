/*
 * Exposes detour events for TutorialState's RespawnPlayer, Update and Transform constructor.
 * Adding a handler registers it with HookEndpointManager.Add against the member found by
 * exact-signature reflection. Removing looks the member up the same way and calls Remove. Each
 * handler is given an orig delegate that runs the original code, then the instance as self,
 * followed by the original's own arguments.
 */
#pragma warning disable CS0108
namespace On;
#pragma warning restore CS0108

#pragma warning disable CS0618
public static class TutorialState {
    /// <summary>
    /// The lookup requires parameters (PlayerCharacter, bool) in that order, the same order in
    /// which the orig and hook delegates below declare player and running.
    /// </summary>
    public static event hook_RespawnPlayer RespawnPlayer {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RespawnPlayer>((global::System.Reflection.MethodBase)typeof(global::TutorialState).GetMethod("RespawnPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::PlayerCharacter), typeof(bool)}, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RespawnPlayer>((global::System.Reflection.MethodBase)typeof(global::TutorialState).GetMethod("RespawnPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::PlayerCharacter), typeof(bool)}, null), value);
    }
    /// <summary>
    /// Update is looked up with no parameters. A handler that never calls orig(self) replaces the
    /// original Update for that invocation.
    /// </summary>
    public static event hook_Update Update {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>((global::System.Reflection.MethodBase)typeof(global::TutorialState).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>((global::System.Reflection.MethodBase)typeof(global::TutorialState).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }
    public static event hook_ctor ctor {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::TutorialState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Transform)}, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::TutorialState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Transform)}, null), value);
    }
    /// <summary>
    /// Arguments flow straight through, so a handler may call orig with a different player or
    /// running value to change what the original respawn logic sees.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RespawnPlayer(global::TutorialState self, global::PlayerCharacter player, bool running);
    /// <summary>
    /// The hook delegate returns void, so a handler has no result to produce. Its effect on the
    /// caller comes from whether and how it calls orig, plus its own side effects.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RespawnPlayer(orig_RespawnPlayer orig, global::TutorialState self, global::PlayerCharacter player, bool running);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Update(global::TutorialState self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::TutorialState self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::TutorialState self, global::UnityEngine.Transform respawnPoint);
    /// <summary>
    /// respawnPoint is the Transform the game's constructor receives, and a handler can pass a
    /// different Transform to orig.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::TutorialState self, global::UnityEngine.Transform respawnPoint);
}
#pragma warning restore CS0618
