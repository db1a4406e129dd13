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
/// Hooks for UI_Stop: each event attaches a detour whose handler gets orig and the instance and
/// decides whether and when to run the original.
/// </summary>
public static class UI_Stop {
    #region Hooks

    /// <summary>
    /// Delegate type for a detour on void UI_Stop.Start().
    /// </summary>
    /// <param name="self">The <c>this</c> instance for the hooked method.</param>
    /// <param name="orig">A delegate which calls the original method.</param>
    /// <see cref="hook_Start"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Start(orig_Start orig, global::UI_Stop self);
    /// <summary>
    /// Delegate which calls the original void UI_Stop.Start().
    /// </summary>
    /// <param name="self">The <c>this</c> instance for the original method.</param>
    /// <see cref="hook_Start"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Start(global::UI_Stop self);
    /// <summary>
    /// Add or remove a detour on void UI_Stop.Start(). See <see cref="hook_Start"/> for signature details.
    /// </summary>
    public static event hook_Start Start
    {
        // Subscribing adds a detour; several subscriptions stack, and each handler's orig calls
        // the next one inward.
        add
        {
            // The empty Type array selects the parameterless Start, and NonPublic covers a private
            // declaration.
            HookEndpointManager.Add<hook_Start>(typeof(global::UI_Stop).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        // Pass the same delegate instance that was subscribed; removal is matched by delegate
        // identity.
        remove
        {
            HookEndpointManager.Remove<hook_Start>(typeof(global::UI_Stop).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }

    /// <summary>
    /// Delegate type for a detour on void UI_Stop.Update().
    /// </summary>
    /// <param name="self">The <c>this</c> instance for the hooked method.</param>
    /// <param name="orig">A delegate which calls the original method.</param>
    /// <see cref="hook_Update"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::UI_Stop self);
    /// <summary>
    /// Delegate which calls the original void UI_Stop.Update().
    /// </summary>
    /// <param name="self">The <c>this</c> instance for the original method.</param>
    /// <see cref="hook_Update"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Update(global::UI_Stop self);
    /// <summary>
    /// Add or remove a detour on void UI_Stop.Update(). See <see cref="hook_Update"/> for signature details.
    /// </summary>
    public static event hook_Update Update
    {
        // Update is called every frame, so a handler here runs at frame rate for each UI_Stop
        // instance.
        add
        {
            // The lookup is by name and empty parameter list; if the method is renamed or gains
            // parameters, GetMethod returns null.
            HookEndpointManager.Add<hook_Update>(typeof(global::UI_Stop).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_Update>(typeof(global::UI_Stop).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }

    /// <summary>
    /// Delegate type for a detour on void UI_Stop..ctor().
    /// </summary>
    /// <param name="self">The <c>this</c> instance for the hooked method.</param>
    /// <param name="orig">A delegate which calls the original method.</param>
    /// <see cref="hook_ctor"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UI_Stop self);
    /// <summary>
    /// Delegate which calls the original void UI_Stop..ctor().
    /// </summary>
    /// <param name="self">The <c>this</c> instance for the original method.</param>
    /// <see cref="hook_ctor"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UI_Stop self);
    /// <summary>
    /// Add or remove a detour on void UI_Stop..ctor(). See <see cref="hook_ctor"/> for signature details.
    /// </summary>
    public static event hook_ctor ctor
    {
        // The constructor handler runs before Unity lifecycle methods such as Start on the same
        // object.
        add
        {
            // Constructors are found by signature alone; the empty Type array means only the
            // parameterless one.
            HookEndpointManager.Add<hook_ctor>(typeof(global::UI_Stop).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ctor>(typeof(global::UI_Stop).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
    #endregion

}
