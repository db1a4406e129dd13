/*
 * Gives the Steamworks PublishedFileUpdateHandle_t type the same IL-manipulator events: a
 * one-ulong constructor, ToString, Equals(object), GetHashCode, a typed Equals and CompareTo. Each
 * += resolves the member by reflection and calls HookEndpointManager.Modify once, so subscribing
 * the same manipulator twice calls Modify twice. Each -= repeats the lookup and calls Unmodify.
 * The only thing shared between the accessors is the duplicated lookup, so add and remove stay
 * paired only while their arguments match.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Steamworks;
using UnityEngine;

namespace IL.Steamworks;

/// <summary>
/// The target type is spelled with global:: because this class shadows the simple name
/// PublishedFileUpdateHandle_t inside namespace IL.Steamworks.
/// </summary>
public static class PublishedFileUpdateHandle_t
{
    /// <summary>
    /// The ulong array is the whole signature filter. Instance keeps static members out, and Public
    /// plus NonPublic finds the constructor whatever its accessibility.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        add
        {
            // The manipulator is handed over untouched and runs against the constructor's IL when
            // the manager applies it.
            HookEndpointManager.Modify(
                typeof(global::Steamworks.PublishedFileUpdateHandle_t).GetConstructor(
                    global::System.Reflection.BindingFlags.Instance |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Public, null,
                    new[] { typeof(ulong) }, null), value
            );
        }
        remove
        {
            // Removal must resolve exactly the constructor that was modified. Otherwise Unmodify
            // is given a different member, or null, than the one the manipulator was registered
            // on.
            HookEndpointManager.Unmodify(
                typeof(global::Steamworks.PublishedFileUpdateHandle_t).GetConstructor(
                    global::System.Reflection.BindingFlags.Instance |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Public, null,
                    new[] { typeof(ulong) }, null), value
            );
        }
    }

    /// <summary>
    /// Uses a zero-length Type array to pick the parameterless ToString override, so any overload
    /// with parameters is skipped.
    /// </summary>
    public static event ILContext.Manipulator ToString
    {
        add
        {
            HookEndpointManager.Modify(
                typeof(global::Steamworks.PublishedFileUpdateHandle_t).GetMethod(
                    "ToString", global::System.Reflection.BindingFlags.Instance |
                                global::System.Reflection.BindingFlags.NonPublic |
                                global::System.Reflection.BindingFlags.Public, null,
                    new global::System.Type[0], null), value
            );
        }
        remove
        {
            // The lookup is identical to the add accessor, which keeps attach and detach aimed at
            // one method.
            HookEndpointManager.Unmodify(
                typeof(global::Steamworks.PublishedFileUpdateHandle_t).GetMethod(
                    "ToString", global::System.Reflection.BindingFlags.Instance |
                                global::System.Reflection.BindingFlags.NonPublic |
                                global::System.Reflection.BindingFlags.Public,
                    null, new global::System.Type[0], null), value
            );
        }
    }

    /// <summary>
    /// The _object suffix marks the Equals overload that takes object. Without the typeof(object)
    /// filter, the name Equals alone would match two methods and the lookup could not choose
    /// between them.
    /// </summary>
    public static event ILContext.Manipulator Equals_object
    {
        add
        {
            HookEndpointManager.Modify(
                typeof(global::Steamworks.PublishedFileUpdateHandle_t).GetMethod(
                    "Equals", global::System.Reflection.BindingFlags.Instance |
                              global::System.Reflection.BindingFlags.NonPublic |
                              global::System.Reflection.BindingFlags.Public, null,
                    new[] { typeof(object) }, null), value
            );
        }
        remove
        {
            HookEndpointManager.Unmodify(
                typeof(global::Steamworks.PublishedFileUpdateHandle_t).GetMethod(
                    "Equals", global::System.Reflection.BindingFlags.Instance |
                              global::System.Reflection.BindingFlags.NonPublic |
                              global::System.Reflection.BindingFlags.Public,
                    null, new[] { typeof(object) }, null), value
            );
        }
    }

    /// <summary>
    /// GetHashCode takes no parameters, so the empty Type array is what selects it.
    /// </summary>
    public static event ILContext.Manipulator GetHashCode
    {
        add
        {
            HookEndpointManager.Modify(
                typeof(global::Steamworks.PublishedFileUpdateHandle_t).GetMethod(
                    "GetHashCode", global::System.Reflection.BindingFlags.Instance |
                                   global::System.Reflection.BindingFlags.NonPublic |
                                   global::System.Reflection.BindingFlags.Public, null,
                    new global::System.Type[0], null), value
            );
        }
        remove
        {
            HookEndpointManager.Unmodify(
                typeof(global::Steamworks.PublishedFileUpdateHandle_t).GetMethod(
                    "GetHashCode", global::System.Reflection.BindingFlags.Instance |
                                   global::System.Reflection.BindingFlags.NonPublic |
                                   global::System.Reflection.BindingFlags.Public, null,
                    new global::System.Type[0], null), value
            );
        }
    }

    /// <summary>
    /// Selects Equals taking a PublishedFileUpdateHandle_t, distinct from the object overload above
    /// even though both share the name.
    /// </summary>
    public static event ILContext.Manipulator Equals_PublishedFileUpdateHandle_t
    {
        add
        {
            HookEndpointManager.Modify(
                typeof(global::Steamworks.PublishedFileUpdateHandle_t).GetMethod(
                    "Equals", global::System.Reflection.BindingFlags.Instance |
                              global::System.Reflection.BindingFlags.NonPublic |
                              global::System.Reflection.BindingFlags.Public, null,
                    new[] { typeof(global::Steamworks.PublishedFileUpdateHandle_t) }, null), value
            );
        }
        remove
        {
            HookEndpointManager.Unmodify(
                typeof(global::Steamworks.PublishedFileUpdateHandle_t).GetMethod(
                    "Equals", global::System.Reflection.BindingFlags.Instance |
                              global::System.Reflection.BindingFlags.NonPublic |
                              global::System.Reflection.BindingFlags.Public, null,
                    new[] { typeof(global::Steamworks.PublishedFileUpdateHandle_t) }, null), value
            );
        }
    }

    /// <summary>
    /// CompareTo is matched only with a PublishedFileUpdateHandle_t parameter.
    /// </summary>
    public static event ILContext.Manipulator CompareTo
    {
        add
        {
            HookEndpointManager.Modify(
                typeof(global::Steamworks.PublishedFileUpdateHandle_t).GetMethod(
                    "CompareTo", global::System.Reflection.BindingFlags.Instance |
                                 global::System.Reflection.BindingFlags.NonPublic |
                                 global::System.Reflection.BindingFlags.Public, null,
                    new[] { typeof(global::Steamworks.PublishedFileUpdateHandle_t) }, null), value
            );
        }
        remove
        {
            // Resolves the same CompareTo as add so the manipulator registered there is the one
            // removed.
            HookEndpointManager.Unmodify(
                typeof(global::Steamworks.PublishedFileUpdateHandle_t).GetMethod(
                    "CompareTo", global::System.Reflection.BindingFlags.Instance |
                                 global::System.Reflection.BindingFlags.NonPublic |
                                 global::System.Reflection.BindingFlags.Public, null,
                    new[] { typeof(global::Steamworks.PublishedFileUpdateHandle_t) }, null), value
            );
        }
    }
}
