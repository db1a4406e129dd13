#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member

using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On;

/// <summary>
/// Hooks for UI_ToggleDot; each handler receives orig plus the instance, and skipping orig
/// suppresses the original method.
/// </summary>
public static class UI_ToggleDot {
    #region Hooks

    /// <summary>
    /// Delegate type for a detour on void UI_ToggleDot.Awake().
    /// </summary>
    /// <param name="self">The <c>this</c> instance for the hooked method.</param>
    /// <param name="orig">A delegate which calls the original method.</param>
    /// <see cref="hook_Awake"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Awake(orig_Awake orig, global::UI_ToggleDot self);
    /// <summary>
    /// Delegate which calls the original void UI_ToggleDot.Awake().
    /// </summary>
    /// <param name="self">The <c>this</c> instance for the original method.</param>
    /// <see cref="hook_Awake"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Awake(global::UI_ToggleDot self);
    /// <summary>
    /// Add or remove a detour on void UI_ToggleDot.Awake(). See <see cref="hook_Awake"/> for signature details.
    /// </summary>
    public static event hook_Awake Awake
    {
        // Each added handler wraps the previous ones, so the last one added runs first.
        add
        {
            // Binding includes NonPublic so a private Awake is still found; the empty Type array
            // selects the parameterless overload.
            HookEndpointManager.Add<hook_Awake>(typeof(global::UI_ToggleDot).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        // Removal only succeeds with the exact delegate instance that was added.
        remove
        {
            HookEndpointManager.Remove<hook_Awake>(typeof(global::UI_ToggleDot).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }

    /// <summary>
    /// Delegate type for a detour on void UI_ToggleDot.Toggle(bool on).
    /// </summary>
    /// <param name="self">The <c>this</c> instance for the hooked method.</param>
    /// <param name="on">A <see cref="bool"/> argument of this method.</param>
    /// <param name="orig">A delegate which calls the original method.</param>
    /// <see cref="hook_Toggle"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Toggle(orig_Toggle orig, global::UI_ToggleDot self, bool on);
    /// <summary>
    /// Delegate which calls the original void UI_ToggleDot.Toggle(bool on).
    /// </summary>
    /// <param name="self">The <c>this</c> instance for the original method.</param>
    /// <param name="on">A <see cref="bool"/> argument of this method.</param>
    /// <see cref="hook_Toggle"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Toggle(global::UI_ToggleDot self, bool on);
    /// <summary>
    /// Add or remove a detour on void UI_ToggleDot.Toggle(bool on). See <see cref="hook_Toggle"/> for signature details.
    /// </summary>
    public static event hook_Toggle Toggle
    {
        // The handler receives the bool on after self; it may pass a different value to orig to
        // change the requested state.
        add
        {
            // typeof(bool) in the Type array restricts the lookup to the Toggle overload taking a
            // single bool.
            HookEndpointManager.Add<hook_Toggle>(typeof(global::UI_ToggleDot).GetMethod("Toggle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }
        remove
        {
            // The lookup must match the one in add exactly, or the wrong method is searched and
            // the handler remains attached.
            HookEndpointManager.Remove<hook_Toggle>(typeof(global::UI_ToggleDot).GetMethod("Toggle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }
    }

    /// <summary>
    /// Delegate type for a detour on void UI_ToggleDot..ctor().
    /// </summary>
    /// <param name="self">The <c>this</c> instance for the hooked method.</param>
    /// <param name="orig">A delegate which calls the original method.</param>
    /// <see cref="hook_ctor"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UI_ToggleDot self);
    /// <summary>
    /// Delegate which calls the original void UI_ToggleDot..ctor().
    /// </summary>
    /// <param name="self">The <c>this</c> instance for the original method.</param>
    /// <see cref="hook_ctor"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UI_ToggleDot self);
    /// <summary>
    /// Add or remove a detour on void UI_ToggleDot..ctor(). See <see cref="hook_ctor"/> for signature details.
    /// </summary>
    public static event hook_ctor ctor
    {
        // The constructor hook fires at object creation, ahead of Awake.
        add
        {
            // Selects the parameterless instance constructor only.
            HookEndpointManager.Add<hook_ctor>(typeof(global::UI_ToggleDot).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ctor>(typeof(global::UI_ToggleDot).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
    #endregion

}
