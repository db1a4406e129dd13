/*
 * Lets code attach and detach IL manipulators on members of the Steamworks PublishedFileId_t type
 * through C# event syntax. Subscribing with += passes the manipulator to
 * HookEndpointManager.Modify, and -= passes it to Unmodify. Each accessor finds its target by
 * reflection on every call, using the Instance, Public and NonPublic flags and an exact
 * parameter-type list. The constructor, ToString, both Equals overloads, GetHashCode and CompareTo
 * each get their own event. Nothing is cached here; the hook state lives in HookEndpointManager.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Steamworks;
using UnityEngine;

namespace IL.Steamworks;

/// <summary>
/// The target is written as global::Steamworks.PublishedFileId_t throughout because this class has
/// the same simple name. Inside namespace IL.Steamworks, an unqualified PublishedFileId_t would
/// bind to this static class instead of the Steamworks type.
/// </summary>
public static class PublishedFileId_t
{
    /// <summary>
    /// Targets the constructor that takes a single ulong. With a null binder and null modifiers,
    /// GetConstructor matches only that exact signature, and it yields null if the type declares no
    /// such constructor.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        add
        {
            // Modify gets the resolved ConstructorInfo along with the manipulator, which later
            // receives an ILContext for rewriting that constructor's body.
            HookEndpointManager.Modify(
                typeof(global::Steamworks.PublishedFileId_t).GetConstructor(
                    global::System.Reflection.BindingFlags.Instance |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Public, null,
                    new[] { typeof(ulong) }, null), value
            );
        }
        remove
        {
            // Repeats the add lookup exactly so that Unmodify addresses the same member Modify
            // did. Editing the flags or parameter types in only one accessor would leave a
            // manipulator attached that can no longer be detached this way.
            HookEndpointManager.Unmodify(
                typeof(global::Steamworks.PublishedFileId_t).GetConstructor(
                    global::System.Reflection.BindingFlags.Instance |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Public, null,
                    new[] { typeof(ulong) }, null), value
            );
        }
    }

    /// <summary>
    /// The empty Type array selects the parameterless ToString. Passing null as the types argument
    /// would make GetMethod throw rather than match.
    /// </summary>
    public static event ILContext.Manipulator ToString
    {
        add
        {
            HookEndpointManager.Modify(
                typeof(global::Steamworks.PublishedFileId_t).GetMethod(
                    "ToString", global::System.Reflection.BindingFlags.Instance |
                               global::System.Reflection.BindingFlags.NonPublic |
                               global::System.Reflection.BindingFlags.Public, null,
                    new global::System.Type[0], null), value
            );
        }
        remove
        {
            HookEndpointManager.Unmodify(
                typeof(global::Steamworks.PublishedFileId_t).GetMethod(
                    "ToString", global::System.Reflection.BindingFlags.Instance |
                                global::System.Reflection.BindingFlags.NonPublic |
                                global::System.Reflection.BindingFlags.Public,
                    null, new global::System.Type[0], null), value
            );
        }
    }

    /// <summary>
    /// Equals has two overloads, so the event name carries the parameter type. Here typeof(object)
    /// selects Equals(object), and looking the method up by name alone would be ambiguous between
    /// the two overloads.
    /// </summary>
    public static event ILContext.Manipulator Equals_object
    {
        add
        {
            HookEndpointManager.Modify(
                typeof(global::Steamworks.PublishedFileId_t).GetMethod(
                    "Equals", global::System.Reflection.BindingFlags.Instance |
                              global::System.Reflection.BindingFlags.NonPublic |
                              global::System.Reflection.BindingFlags.Public, null,
                    new[] { typeof(object) }, null), value
            );
        }
        remove
        {
            HookEndpointManager.Unmodify(
                typeof(global::Steamworks.PublishedFileId_t).GetMethod(
                    "Equals", global::System.Reflection.BindingFlags.Instance |
                              global::System.Reflection.BindingFlags.NonPublic |
                              global::System.Reflection.BindingFlags.Public,
                    null, new[] { typeof(object) }, null), value
            );
        }
    }

    /// <summary>
    /// GetHashCode is resolved with no parameters, in the same way as ToString.
    /// </summary>
    public static event ILContext.Manipulator GetHashCode
    {
        add
        {
            HookEndpointManager.Modify(
                typeof(global::Steamworks.PublishedFileId_t).GetMethod(
                    "GetHashCode", global::System.Reflection.BindingFlags.Instance |
                                   global::System.Reflection.BindingFlags.NonPublic |
                                   global::System.Reflection.BindingFlags.Public, null,
                    new global::System.Type[0], null), value
            );
        }
        remove
        {
            HookEndpointManager.Unmodify(
                typeof(global::Steamworks.PublishedFileId_t).GetMethod(
                    "GetHashCode", global::System.Reflection.BindingFlags.Instance |
                                   global::System.Reflection.BindingFlags.NonPublic |
                                   global::System.Reflection.BindingFlags.Public, null,
                    new global::System.Type[0], null), value
            );
        }
    }

    /// <summary>
    /// Matches the Equals overload whose one parameter is the Steamworks type itself, kept apart
    /// from the object overload handled by Equals_object.
    /// </summary>
    public static event ILContext.Manipulator Equals_PublishedFileId_t
    {
        add
        {
            HookEndpointManager.Modify(
                typeof(global::Steamworks.PublishedFileId_t).GetMethod(
                    "Equals", global::System.Reflection.BindingFlags.Instance |
                              global::System.Reflection.BindingFlags.NonPublic |
                              global::System.Reflection.BindingFlags.Public, null,
                    new[] { typeof(global::Steamworks.PublishedFileId_t) }, null), value
            );
        }
        remove
        {
            HookEndpointManager.Unmodify(
                typeof(global::Steamworks.PublishedFileId_t).GetMethod(
                    "Equals", global::System.Reflection.BindingFlags.Instance |
                              global::System.Reflection.BindingFlags.NonPublic |
                              global::System.Reflection.BindingFlags.Public, null,
                    new[] { typeof(global::Steamworks.PublishedFileId_t) }, null), value
            );
        }
    }

    /// <summary>
    /// CompareTo is looked up with a parameter of the Steamworks type, so only that exact signature
    /// matches, and an overload taking object would not be picked.
    /// </summary>
    public static event ILContext.Manipulator CompareTo
    {
        add
        {
            HookEndpointManager.Modify(
                typeof(global::Steamworks.PublishedFileId_t).GetMethod(
                    "CompareTo", global::System.Reflection.BindingFlags.Instance |
                                 global::System.Reflection.BindingFlags.NonPublic |
                                 global::System.Reflection.BindingFlags.Public, null,
                    new[] { typeof(global::Steamworks.PublishedFileId_t) }, null), value
            );
        }
        remove
        {
            HookEndpointManager.Unmodify(
                typeof(global::Steamworks.PublishedFileId_t).GetMethod(
                    "CompareTo", global::System.Reflection.BindingFlags.Instance |
                                 global::System.Reflection.BindingFlags.NonPublic |
                                 global::System.Reflection.BindingFlags.Public, null,
                    new[] { typeof(global::Steamworks.PublishedFileId_t) }, null), value
            );
        }
    }
}
