/*
 * Lets callers attach or detach IL manipulators, which rewrite method bodies through MonoMod's
 * ILContext, on four members of the game's MultiplayerProps type: the parameterless Update,
 * ApplyProp and OnDestroy instance methods and the parameterless constructor. Each event accessor
 * finds its target by reflection at the moment of the call. It then passes that target, with the
 * manipulator, to HookEndpointManager.Modify or Unmodify. The type argument names the matching
 * hook delegate from the On.MultiplayerProps class. Nothing is cached, so every add or remove
 * repeats the lookup.
 */
namespace IL;

using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

/// <summary>
/// IL-based hook declarations for MultiplayerProps
/// </summary>
#pragma warning disable CS0067 // Unreferenced events should still present for debugging purposes
public static class MultiplayerProps {

    public static event ILContext.Manipulator Update
    {
        // The empty Type array with a null binder restricts the match to an Update taking no
        // parameters, and the flags admit private as well as public instance methods, so the
        // game's choice of visibility does not matter.
        add => HookEndpointManager.Modify<On.MultiplayerProps.hook_Update>(typeof(global::MultiplayerProps).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
        // Removal repeats the identical lookup, so the manipulator passed here has to be the same
        // delegate instance that was added.
        remove => HookEndpointManager.Unmodify<On.MultiplayerProps.hook_Update>(typeof(global::MultiplayerProps).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
    }

    public static event ILContext.Manipulator ApplyProp
    {
        add => HookEndpointManager.Modify<On.MultiplayerProps.hook_ApplyProp>(typeof(global::MultiplayerProps).GetMethod("ApplyProp", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify<On.MultiplayerProps.hook_ApplyProp>(typeof(global::MultiplayerProps).GetMethod("ApplyProp", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
    }

    public static event ILContext.Manipulator OnDestroy
    {
        add => HookEndpointManager.Modify<On.MultiplayerProps.hook_OnDestroy>(typeof(global::MultiplayerProps).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify<On.MultiplayerProps.hook_OnDestroy>(typeof(global::MultiplayerProps).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
    }

    public static event ILContext.Manipulator ctor
    {
        // Constructors are found with GetConstructor rather than GetMethod, and the empty Type
        // array selects the parameterless instance constructor.
        add => HookEndpointManager.Modify<On.MultiplayerProps.hook_ctor>(typeof(global::MultiplayerProps).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify<On.MultiplayerProps.hook_ctor>(typeof(global::MultiplayerProps).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
    }
}
#pragma warning restore CS0067
