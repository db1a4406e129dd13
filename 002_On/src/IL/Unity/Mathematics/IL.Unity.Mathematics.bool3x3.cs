/*
 * Exposes a static event for each of seven members of Unity.Mathematics.bool3x3 (three
 * constructors, two Equals overloads, GetHashCode and ToString) so callers can attach MonoMod IL
 * manipulators that rewrite that member's body. Each add accessor finds its target by reflection
 * from exact parameter types and passes it, with the manipulator, to HookEndpointManager.Modify.
 * The matching remove accessor repeats the same lookup and calls Unmodify. Nothing is cached here,
 * so detaching must use the same delegate instance that was attached.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.Unity.Mathematics; 

public static class bool3x3 
{
    /// <summary>
    /// Targets the constructor that takes three bool3 columns. The flags cover both public and
    /// non-public instance members, so visibility does not affect the lookup, but the Type array
    /// must match the signature exactly.
    /// </summary>
    public static event ILContext.Manipulator ctor_bool3_bool3_bool3
    {
        add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.bool3x3).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new []{typeof(global::Unity.Mathematics.bool3), typeof(global::Unity.Mathematics.bool3), typeof(global::Unity.Mathematics.bool3)}, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.bool3x3).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new []{typeof(global::Unity.Mathematics.bool3), typeof(global::Unity.Mathematics.bool3), typeof(global::Unity.Mathematics.bool3)}, null), value);
    }

    /// <summary>
    /// Targets the nine-bool constructor. The Type array lists nine bool entries; adding or
    /// dropping one would resolve a different overload or none at all.
    /// </summary>
    public static event ILContext.Manipulator ctor_bool_bool_bool_bool_bool_bool_bool_bool_bool
    {
        add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.bool3x3).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new []{typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool)}, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.bool3x3).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new []{typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool)}, null), value);
    }

    /// <summary>
    /// Targets the single-bool constructor, which differs from the nine-bool one only in the length
    /// of its Type array.
    /// </summary>
    public static event ILContext.Manipulator ctor_bool
    {
        add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.bool3x3).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new []{typeof(bool)}, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.bool3x3).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new []{typeof(bool)}, null), value);
    }

    /// <summary>
    /// Equals has two overloads, and the Type array (bool3x3 here, object below) is what selects
    /// the strongly typed one.
    /// </summary>
    public static event ILContext.Manipulator Equals_bool3x3
    {
        add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.bool3x3).GetMethod("Equals", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new []{typeof(global::Unity.Mathematics.bool3x3)}, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.bool3x3).GetMethod("Equals", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new []{typeof(global::Unity.Mathematics.bool3x3)}, null), value);
    }

    public static event ILContext.Manipulator Equals_object
    {
        add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.bool3x3).GetMethod("Equals", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new []{typeof(object)}, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.bool3x3).GetMethod("Equals", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new []{typeof(object)}, null), value);
    }

    /// <summary>
    /// An empty Type array selects the parameterless GetHashCode resolved on bool3x3, whose body
    /// the attached manipulator edits through the ILContext it receives.
    /// </summary>
    public static event ILContext.Manipulator GetHashCode
    {
        add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.bool3x3).GetMethod("GetHashCode", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.bool3x3).GetMethod("GetHashCode", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
    }

    /// <summary>
    /// Uses the same lookup pattern as GetHashCode, resolving the parameterless ToString.
    /// </summary>
    public static event ILContext.Manipulator ToString
    {
        add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.bool3x3).GetMethod("ToString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.bool3x3).GetMethod("ToString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
    }
}
