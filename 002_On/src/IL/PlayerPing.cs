/*
 * Lets callers rewrite the IL of ten PlayerPing instance methods and its parameterless
 * constructor, with one static event per target. Adding a manipulator with += finds the target by
 * reflection and passes it to HookEndpointManager.Modify, which applies the manipulator to that
 * method's IL body. Removing it with -= repeats the same lookup and calls Unmodify. The events
 * keep no state of their own; all registration lives in HookEndpointManager. Each event uses the
 * matching hook_ delegate type from On.PlayerPing as its type argument, so the two classes must
 * keep the same member names.
 */
namespace IL;

/// <summary>
/// The class holds only events, so it is used only through += and -=, as in IL.PlayerPing.Update +=
/// manipulator.
/// </summary>
public static class PlayerPing {
    // Add ability to modify the method through an event listener
    public static event global::MonoMod.Cil.ILContext.Manipulator Start {
        // GetMethod with an empty Type array matches only a Start overload that takes no
        // parameters. Because the flags include Instance but not Static, it finds a public or
        // private instance method and never a static one. If nothing matches, the lookup returns
        // null, and that null is what Modify receives.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayerPing.hook_Start>(typeof(global::PlayerPing).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        // The lookup is run again here instead of being reused from the add. Pass the same
        // delegate instance that was added, so HookEndpointManager can pair the removal with it.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayerPing.hook_Start>(typeof(global::PlayerPing).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    // Add ability to modify the method through an event listener
    public static event global::MonoMod.Cil.ILContext.Manipulator Update {
        // A manipulator gets an ILContext for Update's body. Because the change is made to the
        // method rather than to one object, it affects later calls on every PlayerPing instance.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayerPing.hook_Update>(typeof(global::PlayerPing).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        // Removing one manipulator leaves any others added to Update in place.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayerPing.hook_Update>(typeof(global::PlayerPing).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    // Add ability to modify the method through an event listener
    public static event global::MonoMod.Cil.ILContext.Manipulator CheckInGamePing {
        // CheckInGamePing returns bool, but its manipulator has the same signature as the void
        // targets. A rewrite must still leave a bool on the evaluation stack at every return.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayerPing.hook_CheckInGamePing>(typeof(global::PlayerPing).GetMethod("CheckInGamePing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        // The removal uses the same name, flags and empty parameter list as the add, so both sides
        // resolve the same method.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayerPing.hook_CheckInGamePing>(typeof(global::PlayerPing).GetMethod("CheckInGamePing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    // Add ability to modify the method through an event listener
    public static event global::MonoMod.Cil.ILContext.Manipulator InGamePing {
        // The target is found by its exact name string. If InGamePing were renamed, or given
        // parameters, the lookup would return null and no longer find the method.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayerPing.hook_InGamePing>(typeof(global::PlayerPing).GetMethod("InGamePing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayerPing.hook_InGamePing>(typeof(global::PlayerPing).GetMethod("InGamePing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    // Add ability to modify the method through an event listener
    public static event global::MonoMod.Cil.ILContext.Manipulator UIPing {
        // UIPing and DoUIPing are separate methods with separate events. A manipulator added to
        // one does not change the other.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayerPing.hook_UIPing>(typeof(global::PlayerPing).GetMethod("UIPing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayerPing.hook_UIPing>(typeof(global::PlayerPing).GetMethod("UIPing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    // Add ability to modify the method through an event listener
    public static event global::MonoMod.Cil.ILContext.Manipulator EnableGamepadCursor {
        // EnableGamepadCursor and DisableGamepadCursor are separate targets. Editing one leaves
        // the other's IL as it was.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayerPing.hook_EnableGamepadCursor>(typeof(global::PlayerPing).GetMethod("EnableGamepadCursor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayerPing.hook_EnableGamepadCursor>(typeof(global::PlayerPing).GetMethod("EnableGamepadCursor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    // Add ability to modify the method through an event listener
    public static event global::MonoMod.Cil.ILContext.Manipulator DisableGamepadCursor {
        // The only difference from the other events is the name string and the hook type argument.
        // The flags and the empty parameter list are the same throughout.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayerPing.hook_DisableGamepadCursor>(typeof(global::PlayerPing).GetMethod("DisableGamepadCursor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayerPing.hook_DisableGamepadCursor>(typeof(global::PlayerPing).GetMethod("DisableGamepadCursor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    // Add ability to modify the method through an event listener
    public static event global::MonoMod.Cil.ILContext.Manipulator DoInGamePing {
        // DoInGamePing is a different method from InGamePing. Each is matched by its own exact
        // string.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayerPing.hook_DoInGamePing>(typeof(global::PlayerPing).GetMethod("DoInGamePing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayerPing.hook_DoInGamePing>(typeof(global::PlayerPing).GetMethod("DoInGamePing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    // Add ability to modify the method through an event listener
    public static event global::MonoMod.Cil.ILContext.Manipulator DoUIPing {
        // As with the other events, the reflection lookup runs on every subscription, not once per
        // type.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayerPing.hook_DoUIPing>(typeof(global::PlayerPing).GetMethod("DoUIPing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayerPing.hook_DoUIPing>(typeof(global::PlayerPing).GetMethod("DoUIPing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    // Add ability to modify the method through an event listener
    public static event global::MonoMod.Cil.ILContext.Manipulator GamepadCursor {
        // GamepadCursor is a distinct name from EnableGamepadCursor and DisableGamepadCursor, and
        // it is resolved on its own.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayerPing.hook_GamepadCursor>(typeof(global::PlayerPing).GetMethod("GamepadCursor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayerPing.hook_GamepadCursor>(typeof(global::PlayerPing).GetMethod("GamepadCursor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    // Add ability to modify the method through an event listener
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
        // Unlike the others, this event uses GetConstructor, so no name is given. The empty Type
        // array selects the parameterless instance constructor.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayerPing.hook_ctor>(typeof(global::PlayerPing).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        // Unmodify receives the constructor found by the same lookup as the add, which keeps the
        // add and remove targets identical.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayerPing.hook_ctor>(typeof(global::PlayerPing).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
}
