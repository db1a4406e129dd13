/*
 * Lets callers replace ten PlayerPing instance methods and its parameterless constructor with
 * hooks, with one static event per target. Each target gets two delegate types. orig_X has the
 * original signature, with the instance made explicit as self. hook_X takes that orig and self and
 * returns what the method returns. Adding a hook with += finds the target by reflection and hands
 * it to HookEndpointManager.Add, so the hook runs in place of the method; calling orig runs the
 * original or the next hook in the chain. Removing it with -= calls Remove after the same lookup.
 * The IL.PlayerPing events use these hook_ types as type arguments.
 */
namespace On;

/// <summary>
/// The events are static, so a hook added here applies to calls on every PlayerPing instance, not
/// to one object.
/// </summary>
public static class PlayerPing {
    // Delegate type definitions for each manipulator or hook
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Start(global::PlayerPing self);
    /// <summary>
    /// EditorBrowsableState.Never hides these delegate types from IDE completion lists. They remain
    /// public, because the event types and hook signatures need them.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Start(orig_Start orig, global::PlayerPing self);
    // Add ability to modify the method through an event listener
    public static event hook_Start Start {
        // Inside a Start hook, calling orig(self) runs Start. Returning without that call skips
        // the original body for that invocation.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::PlayerPing).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        // Pass the same hook_Start instance that was added, so Remove can match it.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::PlayerPing).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    // Delegate type definitions for each manipulator or hook
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Update(global::PlayerPing self);
    /// <summary>
    /// hook_Update wraps every call to Update. Work placed in the hook adds its cost to each of
    /// those calls.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::PlayerPing self);
    // Add ability to modify the method through an event listener
    public static event hook_Update Update {
        // Code before orig(self) in the hook runs before Update's body, and code after it runs
        // after. The position of that call sets the order.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::PlayerPing).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::PlayerPing).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    // Delegate type definitions for each manipulator or hook
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_CheckInGamePing(global::PlayerPing self);
    /// <summary>
    /// The hook's return value is the result callers of CheckInGamePing receive. For example,
    /// returning false without calling orig makes every check report false and skips the original
    /// body. Returning orig(self) keeps the original answer.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_CheckInGamePing(orig_CheckInGamePing orig, global::PlayerPing self);
    // Add ability to modify the method through an event listener
    public static event hook_CheckInGamePing CheckInGamePing {
        // GetMethod with an empty Type array and Instance flags matches only a parameterless
        // instance CheckInGamePing. If none exists, Add receives null.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckInGamePing>(typeof(global::PlayerPing).GetMethod("CheckInGamePing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckInGamePing>(typeof(global::PlayerPing).GetMethod("CheckInGamePing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    // Delegate type definitions for each manipulator or hook
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_InGamePing(global::PlayerPing self);
    /// <summary>
    /// InGamePing and DoInGamePing are separate methods. Hooking one does not wrap calls to the
    /// other.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_InGamePing(orig_InGamePing orig, global::PlayerPing self);
    // Add ability to modify the method through an event listener
    public static event hook_InGamePing InGamePing {
        // Several hooks can be added to the same method. Each receives an orig that leads on
        // toward the original body.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InGamePing>(typeof(global::PlayerPing).GetMethod("InGamePing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        // The removal repeats the reflection lookup rather than reusing the add's result.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InGamePing>(typeof(global::PlayerPing).GetMethod("InGamePing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    // Delegate type definitions for each manipulator or hook
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UIPing(global::PlayerPing self);
    /// <summary>
    /// orig_UIPing takes only self, because UIPing has no parameters. An overload with parameters
    /// would not be matched by this event.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UIPing(orig_UIPing orig, global::PlayerPing self);
    // Add ability to modify the method through an event listener
    public static event hook_UIPing UIPing {
        // The target is found by its exact name string. Renaming UIPing in PlayerPing would make
        // this lookup find nothing.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UIPing>(typeof(global::PlayerPing).GetMethod("UIPing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UIPing>(typeof(global::PlayerPing).GetMethod("UIPing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    // Delegate type definitions for each manipulator or hook
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_EnableGamepadCursor(global::PlayerPing self);
    /// <summary>
    /// Enable and Disable are hooked through separate events. Intercepting both needs a hook on
    /// each.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_EnableGamepadCursor(orig_EnableGamepadCursor orig, global::PlayerPing self);
    // Add ability to modify the method through an event listener
    public static event hook_EnableGamepadCursor EnableGamepadCursor {
        // The hook receives the instance as self, so it can read that object's state before or
        // after calling orig.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EnableGamepadCursor>(typeof(global::PlayerPing).GetMethod("EnableGamepadCursor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EnableGamepadCursor>(typeof(global::PlayerPing).GetMethod("EnableGamepadCursor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    // Delegate type definitions for each manipulator or hook
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DisableGamepadCursor(global::PlayerPing self);
    /// <summary>
    /// The same name, flags and empty parameter list are used for add and remove, so both resolve
    /// the same method.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DisableGamepadCursor(orig_DisableGamepadCursor orig, global::PlayerPing self);
    // Add ability to modify the method through an event listener
    public static event hook_DisableGamepadCursor DisableGamepadCursor {
        // If a hook does not call orig, DisableGamepadCursor's own body does not run for that
        // call.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DisableGamepadCursor>(typeof(global::PlayerPing).GetMethod("DisableGamepadCursor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DisableGamepadCursor>(typeof(global::PlayerPing).GetMethod("DisableGamepadCursor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    // Delegate type definitions for each manipulator or hook
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DoInGamePing(global::PlayerPing self);
    /// <summary>
    /// DoInGamePing has its own delegate pair, distinct from InGamePing's.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DoInGamePing(orig_DoInGamePing orig, global::PlayerPing self);
    // Add ability to modify the method through an event listener
    public static event hook_DoInGamePing DoInGamePing {
        // The add and remove follow the same pattern as the other events; only the name string and
        // delegate type change.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoInGamePing>(typeof(global::PlayerPing).GetMethod("DoInGamePing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoInGamePing>(typeof(global::PlayerPing).GetMethod("DoInGamePing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    // Delegate type definitions for each manipulator or hook
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DoUIPing(global::PlayerPing self);
    /// <summary>
    /// orig_DoUIPing and hook_DoUIPing mirror the void, parameterless signature of DoUIPing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DoUIPing(orig_DoUIPing orig, global::PlayerPing self);
    // Add ability to modify the method through an event listener
    public static event hook_DoUIPing DoUIPing {
        // Each += runs a fresh reflection lookup and registers the given delegate with
        // HookEndpointManager.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoUIPing>(typeof(global::PlayerPing).GetMethod("DoUIPing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoUIPing>(typeof(global::PlayerPing).GetMethod("DoUIPing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    // Delegate type definitions for each manipulator or hook
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_GamepadCursor(global::PlayerPing self);
    /// <summary>
    /// GamepadCursor is distinct from EnableGamepadCursor and DisableGamepadCursor, and it is
    /// hooked on its own.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_GamepadCursor(orig_GamepadCursor orig, global::PlayerPing self);
    // Add ability to modify the method through an event listener
    public static event hook_GamepadCursor GamepadCursor {
        // The flags cover public and non-public instance methods, so the lookup works whichever
        // access GamepadCursor has.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GamepadCursor>(typeof(global::PlayerPing).GetMethod("GamepadCursor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GamepadCursor>(typeof(global::PlayerPing).GetMethod("GamepadCursor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    // Delegate type definitions for each manipulator or hook
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::PlayerPing self);
    /// <summary>
    /// orig_ctor takes self, the object already allocated, and returns nothing. Fields the
    /// constructor sets are not yet set until the hook has called orig(self).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::PlayerPing self);
    // Add ability to modify the method through an event listener
    public static event hook_ctor ctor {
        // GetConstructor with an empty Type array selects only the parameterless instance
        // constructor. Constructors with parameters are not covered by this event.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::PlayerPing).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        // Remove receives the constructor found by the same lookup as the add, together with the
        // hook_ctor delegate being removed.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::PlayerPing).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
}
