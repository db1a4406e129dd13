/*
 * Lets callers attach and detach IL manipulators on six members of the game's UI_Speed type: its
 * constructor, Start, Update, OnEnable, ChangeLanguage and OnDestroy. Every accessor resolves its
 * target by reflection when the subscription happens. It then hands the manipulator to
 * HookEndpointManager, with the On.UI_Speed hook delegate for that same member as the generic
 * argument. Subscribing applies the manipulator through Modify, and unsubscribing the same
 * delegate takes it off again through Unmodify.
 */
namespace IL;

using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using On;
using System;
using System.Reflection;

/// <summary>
/// Manages ILHooks for the <see cref="global::UI_Speed"/> class.
/// </summary>
public static class UI_Speed
{
    /// <summary>
    /// Default constructor for <see cref="global::UI_Speed"/>.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        // Passing no parameter types picks the parameterless constructor, whether it is public or
        // non-public.
        add => HookEndpointManager.Modify<On.UI_Speed.hook_ctor>(typeof(global::UI_Speed)
            .GetConstructor(
            BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
            Type.DefaultBinder,
            [],
            null), value);

        // Mirrors the add lookup exactly, so Unmodify resolves the same constructor that Modify
        // received.
        remove => HookEndpointManager.Unmodify<On.UI_Speed.hook_ctor>(typeof(global::UI_Speed)
            .GetConstructor(
            BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
            Type.DefaultBinder,
            [],
            null), value);
    }

    /// <summary>
    /// Invokes the original method described by <see cref="On.UI_Speed.orig_Start(global::UI_Speed)"/>.
    /// </summary>
    public static event ILContext.Manipulator Start
    {
        // Each accessor pairs a member name with the hook delegate type of that same member; here
        // Start goes with hook_Start.
        add => HookEndpointManager.Modify<On.UI_Speed.hook_Start>(typeof(global::UI_Speed)
            .GetMethod("Start",
            BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
            Type.DefaultBinder,
            [],
            null), value);

        remove => HookEndpointManager.Unmodify<On.UI_Speed.hook_Start>(typeof(global::UI_Speed)
            .GetMethod("Start",
            BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
            Type.DefaultBinder,
            [],
            null), value);
    }

    /// <summary>
    /// Invokes the original method described by <see cref="On.UI_Speed.orig_Update(global::UI_Speed)"/>.
    /// </summary>
    public static event ILContext.Manipulator Update
    {
        // Update is resolved the same way as Start: instance methods only, no parameters.
        add => HookEndpointManager.Modify<On.UI_Speed.hook_Update>(typeof(global::UI_Speed)
            .GetMethod("Update",
            BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
            Type.DefaultBinder,
            [],
            null), value);

        remove => HookEndpointManager.Unmodify<On.UI_Speed.hook_Update>(typeof(global::UI_Speed)
            .GetMethod("Update",
            BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
            Type.DefaultBinder,
            [],
            null), value);
    }

    /// <summary>
    /// Invokes the original method described by <see cref="On.UI_Speed.orig_OnEnable(global::UI_Speed)"/>.
    /// </summary>
    public static event ILContext.Manipulator OnEnable
    {
        // OnEnable is looked up with identical flags and an empty parameter list.
        add => HookEndpointManager.Modify<On.UI_Speed.hook_OnEnable>(typeof(global::UI_Speed)
            .GetMethod("OnEnable",
            BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
            Type.DefaultBinder,
            [],
            null), value);

        remove => HookEndpointManager.Unmodify<On.UI_Speed.hook_OnEnable>(typeof(global::UI_Speed)
            .GetMethod("OnEnable",
            BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
            Type.DefaultBinder,
            [],
            null), value);
    }

    /// <summary>
    /// Invokes the original method described by <see cref="On.UI_Speed.orig_ChangeLanguage(global::UI_Speed, global::UnityEngine.Localization.Locale)"/>.
    /// </summary>
    public static event ILContext.Manipulator ChangeLanguage
    {
        // ChangeLanguage is the only member in this class that takes a parameter. The single-entry
        // type array makes reflection choose the overload that takes exactly one
        // UnityEngine.Localization Locale.
        add => HookEndpointManager.Modify<On.UI_Speed.hook_ChangeLanguage>(typeof(global::UI_Speed)
            .GetMethod("ChangeLanguage",
            BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
            Type.DefaultBinder,
            [ typeof( global::UnityEngine.Localization.Locale ) ],
            null), value);

        // Keeps the same one-Locale parameter list as add, so both accessors resolve the same
        // MethodInfo and the manipulator can be removed.
        remove => HookEndpointManager.Unmodify<On.UI_Speed.hook_ChangeLanguage>(typeof(global::UI_Speed)
            .GetMethod("ChangeLanguage",
            BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
            Type.DefaultBinder,
            [typeof(global::UnityEngine.Localization.Locale)],
            null), value);
    }

    /// <summary>
    /// Invokes the original method described by <see cref="On.UI_Speed.orig_OnDestroy(global::UI_Speed)"/>.
    /// </summary>
    public static event ILContext.Manipulator OnDestroy
    {
        // OnDestroy follows the same parameterless instance lookup as the other members.
        add => HookEndpointManager.Modify<On.UI_Speed.hook_OnDestroy>(typeof(global::UI_Speed)
            .GetMethod("OnDestroy",
            BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
            Type.DefaultBinder,
            [],
            null), value);

        // Unmodify needs the same delegate that was passed to add on this event.
        remove => HookEndpointManager.Unmodify<On.UI_Speed.hook_OnDestroy>(typeof(global::UI_Speed)
            .GetMethod("OnDestroy",
            BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
            Type.DefaultBinder,
            [],
            null), value);
    }
}
