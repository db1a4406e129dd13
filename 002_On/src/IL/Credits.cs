/*
 * Exposes IL-manipulation events for the game's Credits type. Adding an ILContext.Manipulator
 * looks up the target method or constructor by reflection and passes it to
 * HookEndpointManager.Modify. Removing one repeats the same lookup and calls Unmodify. No lookup
 * is cached, so every subscribe and unsubscribe reflects afresh.
 */
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
namespace IL;

/// <summary>
/// Provides IL hooking functionality for the <see cref="Credits"/> class.
/// </summary>
public static class Credits
{
    /// <summary>Adds hooks for <see cref="Credits.Start()"/>.</summary>
    public static event MonoMod.Cil.ILContext.Manipulator Start
    {
        // The flags admit public and non-public instance members, and the empty type array limits
        // the match to the Start overload that takes no parameters.
        add => HookEndpointManager.Modify(typeof(global::Credits)
        .GetMethod(nameof(global::Credits.Start), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        // Removal must name the same member the add accessor handed to Modify, so this lookup
        // keeps identical flags and parameter types.
        remove => HookEndpointManager.Unmodify(typeof(global::Credits)
        .GetMethod(nameof(global::Credits.Start), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }

    /// <summary>Adds hooks for <see cref="Credits.Update()"/>.</summary>
    public static event MonoMod.Cil.ILContext.Manipulator Update
    {
        add => HookEndpointManager.Modify(typeof(global::Credits)
        .GetMethod(nameof(global::Credits.Update), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Credits)
        .GetMethod(nameof(global::Credits.Update), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }

    /// <summary>Adds hooks for <see cref="Credits.Credits()"/>.</summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor
    {
        // GetConstructor with an empty type array picks the parameterless instance constructor;
        // the Instance flag leaves any static constructor out.
        add => HookEndpointManager.Modify(typeof(global::Credits)
        .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Credits)
        .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }
}
