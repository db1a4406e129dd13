/*
 * Declares the delegate pair for each hookable member of the game's RemovePropComponentInChildren
 * type and exposes an event that detours that member. An orig delegate has the original signature
 * with the instance as self. The matching hook delegate adds orig as its first argument, so a
 * handler can run code before or after calling orig, or not call it. Subscribing passes the
 * handler to HookEndpointManager.Add for the member found by reflection, and unsubscribing passes
 * it to Remove.
 */
using E = On.RemovePropComponentInChildren;
using c = RemovePropComponentInChildren;

namespace On;

public static class RemovePropComponentInChildren {
    /// <summary>
    /// EditorBrowsable(Never) keeps these delegate types out of editor completion lists. They still
    /// compile and can be named in handler signatures.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RemoveProp(c self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RemoveProp(orig_RemoveProp orig, c self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(c self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, c self);
    public static event hook_RemoveProp RemoveProp {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveProp>(typeof(c).GetMethod("RemoveProp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveProp>(typeof(c).GetMethod("RemoveProp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }
    public static event hook_ctor ctor {
        // ctor hooks receive the object whose parameterless constructor is running as self.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(c).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(c).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }
}
