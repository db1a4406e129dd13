/*
 * Lets other code intercept the parameterless instance constructor of Steamworks.CallResult
 * through MonoMod. The On event installs a detour whose handler receives the original constructor
 * as orig plus the object being built as self. The IL event instead edits the constructor's
 * instruction stream. Both events look the constructor up by reflection on every add and remove
 * and pass it to HookEndpointManager.
 */
namespace On.Steamworks {
public static class CallResult {
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Steamworks.CallResult self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Steamworks.CallResult self);
    public static event hook_ctor ctor {
        // The empty Type array makes GetConstructor match only the zero-argument constructor,
        // public or not. A handler that never invokes orig(self) leaves the original constructor
        // body unrun for that object.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
            typeof(global::Steamworks.CallResult).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
            value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
            typeof(global::Steamworks.CallResult).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
            value);
    }
}
}
namespace IL.Steamworks {
public static class CallResult {
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
        // The On hook_ctor type argument names the delegate shape of the endpoint being edited, so
        // the IL change and the On detour refer to one constructor. Remove should be given the
        // same delegate that was added.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.CallResult.hook_ctor>(
            typeof(global::Steamworks.CallResult).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
            value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.CallResult.hook_ctor>(
            typeof(global::Steamworks.CallResult).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
            value);
    }
}
}
