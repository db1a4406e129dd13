/*
 * Hooks the zero-argument instance constructor of Steamworks.Callback in two ways through
 * MonoMod's HookEndpointManager. The On event wraps the constructor, so a handler runs in its
 * place with the original passed as orig and the new object as self. The IL event rewrites the
 * constructor's IL instead. Each accessor finds the constructor again by reflection before
 * registering or unregistering.
 */
namespace On.Steamworks {
public static class Callback {
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Steamworks.Callback self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Steamworks.Callback self);
    public static event hook_ctor ctor {
        // A handler that calls orig(self) lets the original constructor body run on the object,
        // and code placed after that call sees the state the body set.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
            typeof(global::Steamworks.Callback).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
            value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
            typeof(global::Steamworks.Callback).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
            value);
    }
}
}
namespace IL.Steamworks {
public static class Callback {
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
        // Modify is keyed with this class's On hook_ctor type, so both events name one constructor
        // endpoint.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.Callback.hook_ctor>(
            typeof(global::Steamworks.Callback).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
            value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.Callback.hook_ctor>(
            typeof(global::Steamworks.Callback).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
            value);
    }
}
}
