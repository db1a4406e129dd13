/*
 * Exposes the constructors and several instance methods of the Unity.Mathematics int2x3 struct as
 * static events whose handlers are IL manipulators. Subscribing with += finds one exact overload
 * through reflection and passes it, with the delegate, to HookEndpointManager.Modify, which edits
 * that method's IL. Unsubscribing with -= repeats the same lookup and calls Unmodify. Nothing is
 * cached: every add or remove looks the target up again. For a removal to reach the modified
 * method, each event's add and remove accessors must keep identical lookups.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using Unity.Mathematics;
#pragma warning disable CS0626 // orig_ method is marked external and has no attributes on it.
namespace IL.Unity.Mathematics {
    /// <summary>Contains IL hooks for <see cref="global::Unity.Mathematics.int2x3"/>.</summary>
    public static class int2x3 {

        /// <summary>IL hook for <see cref="global::Unity.Mathematics.int2x3.#ctor(Unity.Mathematics.int2 ,Unity.Mathematics.int2 ,Unity.Mathematics.int2 )"/>.</summary>
        public static event ILContext.Manipulator ctor_int2_int2_int2 {
            // Listing three int2 types selects the column-vector constructor. Public, NonPublic
            // and Instance together let the lookup see instance constructors of any visibility,
            // while the static type initializer is left out.
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.int2x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.int2), typeof(global::Unity.Mathematics.int2), typeof(global::Unity.Mathematics.int2) }, null), value);
            // Repeats the add lookup so that Unmodify targets the constructor Modify changed.
            // Callers must pass the same delegate instance they subscribed.
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.int2x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.int2), typeof(global::Unity.Mathematics.int2), typeof(global::Unity.Mathematics.int2) }, null), value);
        }

        /// <summary>IL hook for <see cref="global::Unity.Mathematics.int2x3.#ctor(System.Int32 ,System.Int32 ,System.Int32 ,System.Int32 ,System.Int32 ,System.Int32 )"/>.</summary>
        public static event ILContext.Manipulator ctor_int_int_int_int_int_int {
            // Six Int32 entries select the element-by-element constructor. An array of another
            // length or type would match a different overload or none.
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.int2x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Int32), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32) }, null), value);
            // Mirrors the add lookup exactly. Editing one of the two type arrays without the other
            // would leave a manipulation that this event can no longer remove.
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.int2x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Int32), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32) }, null), value);
        }

        /// <summary>IL hook for <see cref="global::Unity.Mathematics.int2x3.#ctor(System.Int32 )"/>.</summary>
        public static event ILContext.Manipulator ctor_int {
            // A single Int32 entry separates this constructor from the other single-argument
            // overloads (bool, uint, float and double), which all take one parameter.
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.int2x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Int32) }, null), value);
            // Looks up the same Int32 overload again instead of reusing a stored reference.
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.int2x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Int32) }, null), value);
        }

        /// <summary>IL hook for <see cref="global::Unity.Mathematics.int2x3.#ctor(System.Boolean )"/>.</summary>
        public static event ILContext.Manipulator ctor_bool {
            // Typeof(System.Boolean) picks the scalar bool overload, not the bool2x3 matrix one.
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.int2x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Boolean) }, null), value);
            // Same Boolean lookup as the add accessor, so the manipulator comes off the
            // constructor it went onto.
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.int2x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Boolean) }, null), value);
        }

        /// <summary>IL hook for <see cref="global::Unity.Mathematics.int2x3.#ctor(Unity.Mathematics.bool2x3 )"/>.</summary>
        public static event ILContext.Manipulator ctor_bool2x3 {
            // The bool2x3 argument type is the only thing that distinguishes this overload from
            // the scalar bool one above.
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.int2x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.bool2x3) }, null), value);
            // Resolves the bool2x3 constructor again for removal.
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.int2x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.bool2x3) }, null), value);
        }

        /// <summary>IL hook for <see cref="global::Unity.Mathematics.int2x3.#ctor(System.UInt32 )"/>.</summary>
        public static event ILContext.Manipulator ctor_uint {
            // Type.GetConstructor returns null when no constructor takes exactly one UInt32. In
            // that case the null result is what reaches Modify.
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.int2x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.UInt32) }, null), value);
            // The UInt32 lookup here must stay identical to the one in add.
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.int2x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.UInt32) }, null), value);
        }

        /// <summary>IL hook for <see cref="global::Unity.Mathematics.int2x3.#ctor(Unity.Mathematics.uint2x3 )"/>.</summary>
        public static event ILContext.Manipulator ctor_uint2x3 {
            // Uint2x3 selects the matrix conversion constructor rather than the scalar uint one.
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.int2x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.uint2x3) }, null), value);
            // Removal repeats the uint2x3 lookup.
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.int2x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.uint2x3) }, null), value);
        }

        /// <summary>IL hook for <see cref="global::Unity.Mathematics.int2x3.#ctor(System.Single )"/>.</summary>
        public static event ILContext.Manipulator ctor_float {
            // System.Single is C# float. The lookup therefore picks the scalar float overload,
            // distinct from the double and float2x3 ones.
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.int2x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Single) }, null), value);
            // Same Single lookup as add.
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.int2x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Single) }, null), value);
        }

        /// <summary>IL hook for <see cref="global::Unity.Mathematics.int2x3.#ctor(Unity.Mathematics.float2x3 )"/>.</summary>
        public static event ILContext.Manipulator ctor_float2x3 {
            // Float2x3 picks the matrix form of the float conversion.
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.int2x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.float2x3) }, null), value);
            // Removal mirrors the float2x3 lookup.
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.int2x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.float2x3) }, null), value);
        }

        /// <summary>IL hook for <see cref="global::Unity.Mathematics.int2x3.#ctor(System.Double )"/>.</summary>
        public static event ILContext.Manipulator ctor_double {
            // System.Double is C# double and selects the scalar double overload.
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.int2x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Double) }, null), value);
            // Same Double lookup as add.
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.int2x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Double) }, null), value);
        }

        /// <summary>IL hook for <see cref="global::Unity.Mathematics.int2x3.#ctor(Unity.Mathematics.double2x3 )"/>.</summary>
        public static event ILContext.Manipulator ctor_double2x3 {
            // Double2x3 picks the matrix form of the double conversion.
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.int2x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.double2x3) }, null), value);
            // Removal mirrors the double2x3 lookup.
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.int2x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.double2x3) }, null), value);
        }

        /// <summary>IL hook for <see cref="global::Unity.Mathematics.int2x3.Equals(Unity.Mathematics.int2x3 )"/>.</summary>
        public static event ILContext.Manipulator Equals_int2x3 {
            // Equals has two overloads, so a lookup by name alone would throw
            // AmbiguousMatchException. The int2x3 type array picks the strongly typed one.
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.int2x3).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.int2x3) }, null), value);
            // Resolves the same strongly typed Equals for Unmodify.
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.int2x3).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.int2x3) }, null), value);
        }

        /// <summary>IL hook for <see cref="global::Unity.Mathematics.int2x3.Equals(System.Object )"/>.</summary>
        public static event ILContext.Manipulator Equals_object {
            // The Object parameter selects the Equals overload that takes any object, separate
            // from the int2x3 one above.
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.int2x3).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Object) }, null), value);
            // Same object-parameter lookup as add.
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.int2x3).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Object) }, null), value);
        }

        /// <summary>IL hook for <see cref="global::Unity.Mathematics.int2x3.GetHashCode()"/>.</summary>
        public static event ILContext.Manipulator GetHashCode {
            // An empty Type array selects the parameterless GetHashCode. The Instance flag keeps
            // static members out of the match.
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.int2x3).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // The empty array must also be kept here so removal finds the same method.
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.int2x3).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>IL hook for <see cref="global::Unity.Mathematics.int2x3.ToString()"/>.</summary>
        public static event ILContext.Manipulator ToString {
            // The empty array picks the parameterless ToString rather than the formatting overload
            // below.
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.int2x3).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Same parameterless ToString lookup for Unmodify.
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.int2x3).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>IL hook for <see cref="global::Unity.Mathematics.int2x3.ToString(System.String ,System.IFormatProvider )"/>.</summary>
        public static event ILContext.Manipulator ToString_string_IFormatProvider {
            // String followed by IFormatProvider, in that order, selects the formatting ToString
            // overload. Swapping the two entries would match nothing.
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.int2x3).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String), typeof(System.IFormatProvider) }, null), value);
            // Mirrors the add lookup, so the manipulator is removed from the formatting overload.
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.int2x3).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String), typeof(System.IFormatProvider) }, null), value);
        }
    }
}
#pragma warning restore CS0626 // orig_ method is marked external and has no attributes on it.
