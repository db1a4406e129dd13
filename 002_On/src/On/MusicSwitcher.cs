/*
 * Lets callers install or remove detours on the game's MusicSwitcher type: Update, OnDestroy, the
 * OnTriggerEnter and OnTriggerExit callbacks and the parameterless constructor. Each target has an
 * orig delegate mirroring its signature with the instance first. It also has a hook delegate
 * taking that orig plus the same arguments. Event add and remove resolve the target by reflection
 * on every call and pass the hook to HookEndpointManager.Add or Remove. UnityEngine is imported
 * for Collider, the argument type of both trigger callbacks.
 */
namespace On;

using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using global::UnityEngine;

/// <summary>
/// Contains MonoMod.RuntimeDetour.HookGen-generated extensions for runtime detouring members of MusicSwitcher.
/// </summary>
#pragma warning disable CS0067 // Unreferenced events should still present for debugging purposes
public static class MusicSwitcher {

    /// <summary>
    /// This is the delegate for calling the original Update from inside a hook, and it is kept out
    /// of editor completion.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Update(global::MusicSwitcher self);
    /// <summary>
    /// A hook replaces Update's body, so calling orig(self) runs the original and omitting the call
    /// skips that frame's original logic.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::MusicSwitcher self);
    /// <summary>Add a detour to the Update method.</summary>
    public static event hook_Update Update
    {
        add
        {
            // The lookup admits public and non-public instance methods but only a parameterless
            // Update.
            HookEndpointManager.Add<hook_Update>(typeof(global::MusicSwitcher).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_Update>(typeof(global::MusicSwitcher).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
        }
    }

    /// <summary>
    /// The Collider argument is carried through, so a hook calling orig must pass self and the
    /// collider it received, or a different one to alter what the original sees.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void orig_OnTriggerEnter(global::MusicSwitcher self, Collider other);
    /// <summary>
    /// The hook receives orig, the instance and the entering collider, and returning without
    /// calling orig prevents the original trigger handling.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_OnTriggerEnter(orig_OnTriggerEnter orig, global::MusicSwitcher self, Collider other);
    /// <summary>Add a detour to the OnTriggerEnter method.</summary>
    public static event hook_OnTriggerEnter OnTriggerEnter
    {
        add
        {
            // typeof(Collider) selects the overload with exactly one Collider parameter, which has
            // to match the orig delegate's argument list.
            HookEndpointManager.Add<hook_OnTriggerEnter>(typeof(global::MusicSwitcher).GetMethod("OnTriggerEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(Collider) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_OnTriggerEnter>(typeof(global::MusicSwitcher).GetMethod("OnTriggerEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(Collider) }, null), value);
        }
    }

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void orig_OnTriggerExit(global::MusicSwitcher self, Collider other);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_OnTriggerExit(orig_OnTriggerExit orig, global::MusicSwitcher self, Collider other);
    /// <summary>Add a detour to the OnTriggerExit method.</summary>
    public static event hook_OnTriggerExit OnTriggerExit
    {
        add
        {
            // This is the same single-Collider lookup as OnTriggerEnter, so changing the parameter
            // type here without updating the delegates breaks the match.
            HookEndpointManager.Add<hook_OnTriggerExit>(typeof(global::MusicSwitcher).GetMethod("OnTriggerExit", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(Collider) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_OnTriggerExit>(typeof(global::MusicSwitcher).GetMethod("OnTriggerExit", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(Collider) }, null), value);
        }
    }

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void orig_OnDestroy(global::MusicSwitcher self);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_OnDestroy(orig_OnDestroy orig, global::MusicSwitcher self);
    /// <summary>Add a detour to the OnDestroy method.</summary>
    public static event hook_OnDestroy OnDestroy
    {
        add
        {
            // OnDestroy is matched only as a parameterless instance method.
            HookEndpointManager.Add<hook_OnDestroy>(typeof(global::MusicSwitcher).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::MusicSwitcher).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
        }
    }

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::MusicSwitcher self);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::MusicSwitcher self);
    /// <summary>Add a detour to the .ctor method.</summary>
    public static event hook_ctor ctor
    {
        add
        {
            // GetConstructor with an empty type list finds the parameterless instance constructor,
            // so hooks here run whenever an object is built through it.
            HookEndpointManager.Add<hook_ctor>(typeof(global::MusicSwitcher).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ctor>(typeof(global::MusicSwitcher).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
        }
    }
}
#pragma warning restore CS0067
