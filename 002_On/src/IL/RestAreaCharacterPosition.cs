/*
 * Provides IL-manipulation events for the global RestAreaCharacterPosition type's Start, Update
 * and parameterless constructor. Adding a manipulator resolves the member by reflection and passes
 * it to HookEndpointManager.Modify with the matching On hook delegate type. Removing resolves it
 * again and calls Unmodify, so the two calls need the same delegate to undo a change.
 */
using On;

using E = On.RestAreaCharacterPosition;
using c = RestAreaCharacterPosition;

namespace IL;

/// <summary>
/// c names the game type, and E names the On-namespace class whose hook delegate types serve as the
/// generic argument.
/// </summary>
public static class RestAreaCharacterPosition {
    public static event global::MonoMod.Cil.ILContext.Manipulator Start {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<E.hook_Start>(typeof(c).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        // Remove with the same manipulator instance used for add. A new lambda with the same body
        // is a different delegate and will not match.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<E.hook_Start>(typeof(c).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }
    public static event global::MonoMod.Cil.ILContext.Manipulator Update {
        // Update is resolved like Start: any visibility, instance only, no parameters. If no such
        // method exists, GetMethod yields null, and that null is what reaches Modify.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<E.hook_Update>(typeof(c).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<E.hook_Update>(typeof(c).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<E.hook_ctor>(typeof(c).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<E.hook_ctor>(typeof(c).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }
}
