/*
 * Exposes detour hooks on the game's global InteractableHandler type as static events. Each target
 * has an orig_ delegate with the target's own signature: instance methods take the object as self
 * first, and the static ones take only the Interactable argument. Each target also has a hook_
 * delegate that receives that orig_ delegate followed by the same arguments. Adding a hook
 * resolves the target by reflection and registers it with HookEndpointManager.Add; the hook then
 * runs in place of the method and decides whether and when to call orig. Removing repeats the
 * lookup and calls Remove.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On;

public static class InteractableHandler
{
    /// <summary>
    /// EditorBrowsable Never hides these delegate types from editor completion, but they stay
    /// public and usable in hook signatures. Calling orig_GetBestInteractable runs the underlying
    /// method, or the next registered hook, and yields its chosen Interactable.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Interactable orig_GetBestInteractable(global::InteractableHandler self);

    /// <summary>
    /// Static targets have no self parameter, so orig_RegisterInteractable and
    /// orig_UnregisterInteractable take only the interactable.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RegisterInteractable(global::Interactable interactable);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ResetInteractable(global::InteractableHandler self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UnregisterInteractable(global::Interactable interactable);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Update(global::InteractableHandler self);

    /// <summary>
    /// orig_ctor receives self already allocated, and calling it runs the game's constructor body
    /// on that object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::InteractableHandler self);

    /// <summary>
    /// A GetBestInteractable hook must return an Interactable itself; if it skips orig, the game's
    /// selection logic does not run and the hook's value is used instead.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Interactable hook_GetBestInteractable(
        orig_GetBestInteractable orig,
        global::InteractableHandler self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RegisterInteractable(
        orig_RegisterInteractable orig,
        global::Interactable interactable
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ResetInteractable(orig_ResetInteractable orig, global::InteractableHandler self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UnregisterInteractable(
        orig_UnregisterInteractable orig,
        global::Interactable interactable
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::InteractableHandler self);

    /// <summary>
    /// A ctor hook that never calls orig leaves the game's constructor body unrun for that
    /// instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::InteractableHandler self);

    public static event hook_Update Update
    {
        // new Type[0] restricts the match to a parameterless Update, and the generic argument
        // tells Add which delegate type the detour uses.
        add => HookEndpointManager.Add<hook_Update>(typeof(global::InteractableHandler).GetMethod("Update", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_Update>(typeof(global::InteractableHandler).GetMethod("Update", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[0], null), value);
    }
    
    public static event hook_GetBestInteractable GetBestInteractable
    {
        add => HookEndpointManager.Add<hook_GetBestInteractable>(typeof(global::InteractableHandler).GetMethod("GetBestInteractable", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_GetBestInteractable>(typeof(global::InteractableHandler).GetMethod("GetBestInteractable", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[0], null), value);
    }
    public static event hook_RegisterInteractable RegisterInteractable
    {
        // Static flags and a single Interactable parameter type match the static
        // RegisterInteractable; the UnregisterInteractable lookups below use the same form.
        add => HookEndpointManager.Add<hook_RegisterInteractable>(typeof(global::InteractableHandler).GetMethod("RegisterInteractable", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static), null, new Type[1] { typeof(global::Interactable) }, null), value);
        remove => HookEndpointManager.Remove<hook_RegisterInteractable>(typeof(global::InteractableHandler).GetMethod("RegisterInteractable", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static), null, new Type[1] { typeof(global::Interactable) }, null), value);
    }
    public static event hook_UnregisterInteractable UnregisterInteractable
    {
        add => HookEndpointManager.Add<hook_UnregisterInteractable>(typeof(global::InteractableHandler).GetMethod("UnregisterInteractable", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static), null, new Type[1] { typeof(global::Interactable) }, null), value);
        remove => HookEndpointManager.Remove<hook_UnregisterInteractable>(typeof(global::InteractableHandler).GetMethod("UnregisterInteractable", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static), null, new Type[1] { typeof(global::Interactable) }, null), value);
    }
    public static event hook_ResetInteractable ResetInteractable
    {
        add => HookEndpointManager.Add<hook_ResetInteractable>(typeof(global::InteractableHandler).GetMethod("ResetInteractable", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_ResetInteractable>(typeof(global::InteractableHandler).GetMethod("ResetInteractable", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[0], null), value);
    }
    public static event hook_ctor ctor
    {
        // GetConstructor is used because GetMethod does not return constructors; the flags and the
        // empty type array select the parameterless instance constructor.
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::InteractableHandler).GetConstructor((BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::InteractableHandler).GetConstructor((BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[0], null), value);
    }
}
