/*
 * Lets callers install or remove detours on the game's MultiplayerProps type: the parameterless
 * Update, ApplyProp and OnDestroy instance methods and the parameterless constructor. For each
 * target there is an orig delegate matching the original signature, with the instance first as
 * self. There is also a hook delegate that receives that orig plus the same arguments. Adding to
 * an event resolves the target by reflection and registers the hook with HookEndpointManager.Add,
 * while removing repeats the lookup and calls Remove. A hook runs in place of the original body
 * and decides whether, and when, to call orig(self).
 */
namespace On;

using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

/// <summary>
/// Contains MonoMod.RuntimeDetour.HookGen-generated extensions for runtime detouring members of MultiplayerProps.
/// </summary>
#pragma warning disable CS0067 // Unreferenced events should still present for debugging purposes
public static class MultiplayerProps {

    /// <summary>
    /// This is the shape a hook is handed for running the original Update, and it is hidden from
    /// editor completion so callers work through the event instead.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Update(global::MultiplayerProps self);
    /// <summary>
    /// A hook that never invokes orig suppresses the original Update entirely, while code placed
    /// before or after the call runs around it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::MultiplayerProps self);
    /// <summary>Add a detour to the Update method.</summary>
    public static event hook_Update Update
    {
        add
        {
            // Only a parameterless instance Update is matched, public or not, and the hook is
            // registered against that method.
            HookEndpointManager.Add<hook_Update>(typeof(global::MultiplayerProps).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
        }
        remove
        {
            // Removal needs the same delegate instance that was added, looked up again on the same
            // method.
            HookEndpointManager.Remove<hook_Update>(typeof(global::MultiplayerProps).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ApplyProp(global::MultiplayerProps self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ApplyProp(orig_ApplyProp orig, global::MultiplayerProps self);
    /// <summary>Add a detour to the ApplyProp method.</summary>
    public static event hook_ApplyProp ApplyProp
    {
        add
        {
            HookEndpointManager.Add<hook_ApplyProp>(typeof(global::MultiplayerProps).GetMethod("ApplyProp", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ApplyProp>(typeof(global::MultiplayerProps).GetMethod("ApplyProp", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
        }
    }

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void orig_OnDestroy(global::MultiplayerProps self);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_OnDestroy(orig_OnDestroy orig, global::MultiplayerProps self);
    /// <summary>Add a detour to the OnDestroy method.</summary>
    public static event hook_OnDestroy OnDestroy
    {
        add
        {
            HookEndpointManager.Add<hook_OnDestroy>(typeof(global::MultiplayerProps).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::MultiplayerProps).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
        }
    }

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::MultiplayerProps self);
    /// <summary>
    /// For the constructor, orig performs the original initialisation of self, so a hook that skips
    /// it leaves the object without that initialisation.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::MultiplayerProps self);
    /// <summary>Add a detour to the .ctor method.</summary>
    public static event hook_ctor ctor
    {
        add
        {
            HookEndpointManager.Add<hook_ctor>(typeof(global::MultiplayerProps).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ctor>(typeof(global::MultiplayerProps).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
        }
    }
}
#pragma warning restore CS0067
