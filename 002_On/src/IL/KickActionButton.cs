/*
 * Exposes IL manipulator events for KickActionButton's OnEnable and its parameterless constructor.
 * Each event forwards the manipulator, with the reflected target, to HookEndpointManager.Modify on
 * add and to Unmodify on remove.
 */
namespace IL;

public static class KickActionButton {
    /// <summary>
    /// OnEnable is found as a parameterless instance method whether it is public or not, since both
    /// visibility flags are set.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnEnable {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.KickActionButton.hook_OnEnable>(typeof(global::KickActionButton).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.KickActionButton.hook_OnEnable>(typeof(global::KickActionButton).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }
    /// <summary>
    /// GetConstructor with an empty Type array selects only the parameterless instance constructor.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.KickActionButton.hook_ctor>(typeof(global::KickActionButton).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        // The remove accessor must keep the same flags and types as add, or it would address a
        // different constructor or none.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.KickActionButton.hook_ctor>(typeof(global::KickActionButton).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }
}
