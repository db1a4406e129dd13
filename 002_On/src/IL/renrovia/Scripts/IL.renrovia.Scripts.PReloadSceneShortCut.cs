/*
 * Exposes three events that let a caller rewrite the IL bodies of the game's
 * renrovia.Scripts.PReloadSceneShortCut type: its parameterless instance methods Update and
 * ReloadScene, and its parameterless instance constructor. Each add accessor finds the target by
 * reflection and passes the manipulator to HookEndpointManager.Modify. Each remove accessor finds
 * the same target and passes the handler to Unmodify. The class keeps no state of its own.
 */
namespace IL.renrovia.Scripts;

#pragma warning disable CS1591

public static class PReloadSceneShortCut
{
    /// <summary>
    /// The empty Type array makes GetMethod match only an Update overload with no parameters, and
    /// NonPublic lets it find a private one. The lookup runs again on every subscribe and
    /// unsubscribe; the result is not cached.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Update
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.renrovia.Scripts.PReloadSceneShortCut.hook_Update>(
            typeof(global::renrovia.Scripts.PReloadSceneShortCut).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.renrovia.Scripts.PReloadSceneShortCut.hook_Update>(
            typeof(global::renrovia.Scripts.PReloadSceneShortCut).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// The hook_ReloadScene delegate serves only as the generic type argument here. The handler
    /// itself is an ILContext.Manipulator, which edits the method's instructions instead of
    /// wrapping the call.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ReloadScene
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.renrovia.Scripts.PReloadSceneShortCut.hook_ReloadScene>(
            typeof(global::renrovia.Scripts.PReloadSceneShortCut).GetMethod("ReloadScene", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.renrovia.Scripts.PReloadSceneShortCut.hook_ReloadScene>(
            typeof(global::renrovia.Scripts.PReloadSceneShortCut).GetMethod("ReloadScene", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// GetConstructor with Instance and no parameter types picks the parameterless instance
    /// constructor, so this event never targets the static initializer.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.renrovia.Scripts.PReloadSceneShortCut.hook_ctor>(
            typeof(global::renrovia.Scripts.PReloadSceneShortCut).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.renrovia.Scripts.PReloadSceneShortCut.hook_ctor>(
            typeof(global::renrovia.Scripts.PReloadSceneShortCut).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
}

#pragma warning restore CS1591
