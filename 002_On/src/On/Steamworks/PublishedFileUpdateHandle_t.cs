/*
 * Exposes detour hooks on PublishedFileUpdateHandle_t members as events. Each member has an orig_
 * delegate shaped like the member and a hook_ delegate that also takes that orig_ as its first
 * argument. Subscribing with += passes the hook to HookEndpointManager.Add, keyed by the reflected
 * member, and -= passes it to Remove. A hook runs in place of the member and decides whether and
 * how to call orig, so it can change arguments, the receiver or the result. Unlike the IL events,
 * these hooks wrap calls rather than rewrite the member's body.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Steamworks;
using UnityEngine;

namespace On.Steamworks;

/// <summary>
/// global:: is needed for every reference to the Steamworks type because this class shadows its
/// name inside namespace On.Steamworks.
/// </summary>
public static class PublishedFileUpdateHandle_t
{
    /// <summary>
    /// Shapes for a static-constructor hook. There is no receiver and no argument, so a hook can
    /// only choose when, or whether, to call orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);

    /// <summary>
    /// self is by ref, matching how an instance member receives its receiver. A hook that writes to
    /// self changes the value the constructor fills and the caller ends up with.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(ref global::Steamworks.PublishedFileUpdateHandle_t self, ulong value);
    /// <summary>
    /// The hook receives the original constructor plus its own arguments. Calling orig with a
    /// different value changes what the handle is built from.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, ref global::Steamworks.PublishedFileUpdateHandle_t self, ulong value);
    public static event hook_ctor ctor
    {
        add
        {
            // The generic argument names the delegate type, so the hook's parameter list has to
            // line up with orig_ctor followed by the constructor's own parameters.
            HookEndpointManager.Add<hook_ctor>(typeof(global::Steamworks.PublishedFileUpdateHandle_t).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new[] { typeof(ulong) }, null), value);
        }
        remove
        {
            // Uses the same constructor lookup as add so Remove addresses the member the hook was
            // attached to.
            HookEndpointManager.Remove(typeof(global::Steamworks.PublishedFileUpdateHandle_t)
                .GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null,
                    new[] { typeof(ulong) }, null), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string
        orig_ToString(ref global::Steamworks.PublishedFileUpdateHandle_t self);
    /// <summary>
    /// Whatever string the hook returns is what callers of ToString receive, whether or not the
    /// hook called orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_ToString(orig_ToString orig,
        ref global::Steamworks.PublishedFileUpdateHandle_t self);
    public static event hook_ToString ToString
    {
        add
        {
            HookEndpointManager.Add<hook_ToString>(typeof(global::Steamworks.PublishedFileUpdateHandle_t).GetMethod("ToString", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[0], null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Steamworks.PublishedFileUpdateHandle_t)
                .GetMethod("ToString", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null,
                    new Type[0], null), value);
        }
    }

    /// <summary>
    /// other is typed object, so it may be null or a value of another type, and a hook inspecting
    /// it should allow for both.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool
        orig_Equals_object(ref global::Steamworks.PublishedFileUpdateHandle_t self, object other);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_Equals_object(orig_Equals_object orig,
        ref global::Steamworks.PublishedFileUpdateHandle_t self, object other);
    public static event hook_Equals_object Equals_object
    {
        add
        {
            HookEndpointManager.Add<hook_Equals_object>(typeof(global::Steamworks.PublishedFileUpdateHandle_t).GetMethod("Equals", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new[] { typeof(object) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Steamworks.PublishedFileUpdateHandle_t)
                .GetMethod("Equals", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null,
                    new[] { typeof(object) }, null), value);
        }
    }

    /// <summary>
    /// If a hook changes this result, it must stay consistent with any Equals hook. Values that
    /// compare equal but hash differently break hash-based collections keyed by the handle.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_GetHashCode(ref global::Steamworks.PublishedFileUpdateHandle_t self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetHashCode(orig_GetHashCode orig,
        ref global::Steamworks.PublishedFileUpdateHandle_t self);
    public static event hook_GetHashCode GetHashCode
    {
        add
        {
            HookEndpointManager.Add<hook_GetHashCode>(typeof(global::Steamworks.PublishedFileUpdateHandle_t)
                .GetMethod("GetHashCode", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null,
                    new Type[0], null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Steamworks.PublishedFileUpdateHandle_t).GetMethod(
                "GetHashCode",
                BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[0],
                null), value);
        }
    }

    /// <summary>
    /// Only self is by ref. other arrives as a copy, so a hook changing other does not affect the
    /// caller's argument.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool
        orig_Equals_PublishedFileUpdateHandle_t(ref global::Steamworks.PublishedFileUpdateHandle_t self,
            global::Steamworks.PublishedFileUpdateHandle_t other);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_Equals_PublishedFileUpdateHandle_t(
        orig_Equals_PublishedFileUpdateHandle_t orig,
        ref global::Steamworks.PublishedFileUpdateHandle_t self,
        global::Steamworks.PublishedFileUpdateHandle_t other);
    public static event hook_Equals_PublishedFileUpdateHandle_t Equals_PublishedFileUpdateHandle_t
    {
        add
        {
            HookEndpointManager.Add<hook_Equals_PublishedFileUpdateHandle_t>(typeof(global::Steamworks.PublishedFileUpdateHandle_t)
                .GetMethod("Equals", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null,
                    new[] { typeof(global::Steamworks.PublishedFileUpdateHandle_t) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Steamworks.PublishedFileUpdateHandle_t)
                .GetMethod("Equals", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null,
                    new[] { typeof(global::Steamworks.PublishedFileUpdateHandle_t) }, null), value);
        }
    }

    /// <summary>
    /// The result follows the usual comparison sign: negative, zero or positive. A hook replacing
    /// it should keep that consistent with the Equals hooks so sorting and equality agree.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_CompareTo(ref global::Steamworks.PublishedFileUpdateHandle_t self,
        global::Steamworks.PublishedFileUpdateHandle_t other);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_CompareTo(orig_CompareTo orig,
        ref global::Steamworks.PublishedFileUpdateHandle_t self,
        global::Steamworks.PublishedFileUpdateHandle_t other);
    public static event hook_CompareTo CompareTo
    {
        add
        {
            // Resolves CompareTo with the typed parameter and registers the hook against that
            // exact overload.
            HookEndpointManager.Add<hook_CompareTo>(typeof(global::Steamworks.PublishedFileUpdateHandle_t).GetMethod("CompareTo", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new[] { typeof(global::Steamworks.PublishedFileUpdateHandle_t) }, null), value);
        }
        remove
        {
            // Removal mirrors the add lookup, so both accessors must be changed together if the
            // target signature changes.
            HookEndpointManager.Remove(typeof(global::Steamworks.PublishedFileUpdateHandle_t).GetMethod(
                "CompareTo",
                BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null,
                new[] { typeof(global::Steamworks.PublishedFileUpdateHandle_t) }, null), value);
        }
    }
}
