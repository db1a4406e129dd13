/*
 * Exposes On-style detour events for the game's renrovia.Scripts.PReloadSceneShortCut type,
 * covering its parameterless Update, ReloadScene and constructor. Each event takes a handler of
 * the matching hook_ delegate type nested in this partial class. Subscribing passes that handler
 * and the reflected target to HookEndpointManager.Add, and unsubscribing passes them to Remove.
 */
namespace On.renrovia.Scripts;

#pragma warning disable CS1591

public static partial class PReloadSceneShortCut
{

    /// <summary>
    /// Add attaches the handler as a detour on the reflected Update, unlike the IL events, which
    /// rewrite instructions. Remove must receive the same delegate instance for the detour to be
    /// detached.
    /// </summary>
    public static event global::On.renrovia.Scripts.PReloadSceneShortCut.hook_Update Update
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.renrovia.Scripts.PReloadSceneShortCut.hook_Update>(
            typeof(global::renrovia.Scripts.PReloadSceneShortCut).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.renrovia.Scripts.PReloadSceneShortCut.hook_Update>(
            typeof(global::renrovia.Scripts.PReloadSceneShortCut).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// The lookup needs ReloadScene to have no parameters, because the empty Type array excludes
    /// every overload that takes arguments. NonPublic allows it to be private.
    /// </summary>
    public static event global::On.renrovia.Scripts.PReloadSceneShortCut.hook_ReloadScene ReloadScene
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.renrovia.Scripts.PReloadSceneShortCut.hook_ReloadScene>(
            typeof(global::renrovia.Scripts.PReloadSceneShortCut).GetMethod("ReloadScene", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.renrovia.Scripts.PReloadSceneShortCut.hook_ReloadScene>(
            typeof(global::renrovia.Scripts.PReloadSceneShortCut).GetMethod("ReloadScene", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// The constructor is found with GetConstructor and not GetMethod. Instance excludes the static
    /// initializer, and the empty Type array picks the no-argument constructor.
    /// </summary>
    public static event global::On.renrovia.Scripts.PReloadSceneShortCut.hook_ctor ctor
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.renrovia.Scripts.PReloadSceneShortCut.hook_ctor>(
            typeof(global::renrovia.Scripts.PReloadSceneShortCut).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.renrovia.Scripts.PReloadSceneShortCut.hook_ctor>(
            typeof(global::renrovia.Scripts.PReloadSceneShortCut).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
}

#pragma warning restore CS1591
