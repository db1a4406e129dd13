/*
 * Lets callers attach and detach IL manipulators on the constructor, Start and OnEnable of the
 * game's UI_SetNotBoldPerLanguague type. Each event accessor looks up its target member by
 * reflection every time it runs. It then passes the manipulator to MonoMod's HookEndpointManager,
 * using the matching On hook delegate as the type argument. Adding calls Modify and removing calls
 * Unmodify, so to detach a manipulator, unsubscribe the same delegate from the same event.
 */
namespace IL;

using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using On;
using System;
using System.Reflection;

/// <summary>
/// Manages ILHooks for the <see cref="global::UI_SetNotBoldPerLanguague"/> class.
/// </summary>
public static class UI_SetNotBoldPerLanguague
{
    /// <summary>
    /// Default constructor for <see cref="global::UI_SetNotBoldPerLanguague"/>.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        // The empty type array selects the parameterless instance constructor, public or
        // non-public; the lookup is not cached and runs again on every subscribe.
        add => HookEndpointManager.Modify<On.UI_SetNotBoldPerLanguague.hook_ctor>(typeof(global::UI_SetNotBoldPerLanguague)
            .GetConstructor(
            BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
            Type.DefaultBinder,
            [],
            null), value);

        // Removal repeats the exact lookup used by add, so Unmodify targets the same constructor
        // the manipulator was registered on.
        remove => HookEndpointManager.Unmodify<On.UI_SetNotBoldPerLanguague.hook_ctor>(typeof(global::UI_SetNotBoldPerLanguague)
            .GetConstructor(
            BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
            Type.DefaultBinder,
            [],
            null), value);
    }

    /// <summary>
    /// Invokes the original method described by <see cref="On.UI_SetNotBoldPerLanguague.orig_Start(global::UI_SetNotBoldPerLanguague)"/>.
    /// </summary>
    public static event ILContext.Manipulator Start
    {
        // Start is matched by name together with an empty parameter list, so only a parameterless
        // instance overload qualifies; the Instance flag leaves static methods out.
        add => HookEndpointManager.Modify<On.UI_SetNotBoldPerLanguague.hook_Start>(typeof(global::UI_SetNotBoldPerLanguague)
            .GetMethod("Start",
            BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
            Type.DefaultBinder,
            [],
            null), value);

        remove => HookEndpointManager.Unmodify<On.UI_SetNotBoldPerLanguague.hook_Start>(typeof(global::UI_SetNotBoldPerLanguague)
            .GetMethod("Start",
            BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
            Type.DefaultBinder,
            [],
            null), value);
    }

    /// <summary>
    /// Invokes the original method described by <see cref="On.UI_SetNotBoldPerLanguague.orig_OnEnable(global::UI_SetNotBoldPerLanguague)"/>.
    /// </summary>
    public static event ILContext.Manipulator OnEnable
    {
        add => HookEndpointManager.Modify<On.UI_SetNotBoldPerLanguague.hook_OnEnable>(typeof(global::UI_SetNotBoldPerLanguague)
            .GetMethod("OnEnable",
            BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
            Type.DefaultBinder,
            [],
            null), value);

        // Same lookup as the add accessor above, so both accessors resolve the same parameterless
        // OnEnable.
        remove => HookEndpointManager.Unmodify<On.UI_SetNotBoldPerLanguague.hook_OnEnable>(typeof(global::UI_SetNotBoldPerLanguague)
            .GetMethod("OnEnable",
            BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
            Type.DefaultBinder,
            [],
            null), value);
    }

}
