/*
 * Exposes IL-editing events for two members of the game's PropSpawnConfig class: the parameterless
 * CopyConfig instance method and the parameterless constructor. Subscribing passes an
 * ILContext.Manipulator to HookEndpointManager.Modify, which applies it to the body of the
 * reflected method. Unsubscribing passes the same delegate to Unmodify. Each accessor repeats the
 * reflection lookup rather than caching it.
 */
namespace IL;
public static class PropSpawnConfig {
    /// <summary>
    /// The generic argument names the On hook delegate for this same method. The lookup's empty
    /// type array matches only a CopyConfig that takes no parameters.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator CopyConfig {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PropSpawnConfig.hook_CopyConfig>(typeof(global::PropSpawnConfig).GetMethod("CopyConfig", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Array.Empty<global::System.Type>(), null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PropSpawnConfig.hook_CopyConfig>(typeof(global::PropSpawnConfig).GetMethod("CopyConfig", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Array.Empty<global::System.Type>(), null), value);
    }
    /// <summary>
    /// GetConstructor with Instance and an empty type array matches only the parameterless instance
    /// constructor, so a static type initializer is never picked.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PropSpawnConfig.hook_ctor>(typeof(global::PropSpawnConfig).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Array.Empty<global::System.Type>(), null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PropSpawnConfig.hook_ctor>(typeof(global::PropSpawnConfig).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Array.Empty<global::System.Type>(), null), value);
    }
}
