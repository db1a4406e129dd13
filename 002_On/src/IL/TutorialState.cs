/*
 * Exposes IL-manipulation events for TutorialState's RespawnPlayer, Update and Transform
 * constructor. Each subscription reflects the member and registers the ILContext.Manipulator
 * through HookEndpointManager.Modify. Unsubscribing reflects the member again and calls Unmodify.
 */
#pragma warning disable CS0108
namespace IL;
#pragma warning restore CS0108

#pragma warning disable CS0618 // Type or member is obsolete (we know)
/// <summary>
/// This is the static counterpart of the game's TutorialState. The game type is always written
/// global::TutorialState because this class hides it inside namespace IL.
/// </summary>
public static class TutorialState {
    /// <summary>
    /// RespawnPlayer is matched by the exact parameter list (PlayerCharacter, bool) in that order.
    /// An overload with different or reordered parameters would not be found.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator RespawnPlayer {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TutorialState.hook_RespawnPlayer>((global::System.Reflection.MethodBase) typeof(global::TutorialState).GetMethod("RespawnPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::PlayerCharacter), typeof(bool)}, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TutorialState.hook_RespawnPlayer>((global::System.Reflection.MethodBase) typeof(global::TutorialState).GetMethod("RespawnPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::PlayerCharacter), typeof(bool)}, null), value);
    }
    /// <summary>
    /// Update resolves only the parameterless instance overload. The type argument
    /// On.TutorialState.hook_Update names the On-side delegate whose signature mirrors this method.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Update {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TutorialState.hook_Update>((global::System.Reflection.MethodBase) typeof(global::TutorialState).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TutorialState.hook_Update>((global::System.Reflection.MethodBase) typeof(global::TutorialState).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }
    /// <summary>
    /// This uses the same single-Transform constructor shape as the other state classes.
    /// GetConstructor's binder and modifier arguments are null, so default binding applies.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TutorialState.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::TutorialState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Transform)}, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TutorialState.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::TutorialState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Transform)}, null), value);
    }
}
#pragma warning restore CS0618
