/*
 * Lets callers attach MonoMod IL manipulators to, and detach them from, the constructors and
 * several instance methods of Unity.Mathematics.int2x4, by subscribing to and unsubscribing from
 * static events. Each event's add accessor finds one target member by reflection, matching its
 * exact parameter types, and passes it with the manipulator to HookEndpointManager.Modify. The
 * remove accessor repeats the same lookup and passes the result to HookEndpointManager.Unmodify.
 * Nothing is cached here: the lookup runs on every subscribe and unsubscribe, and
 * HookEndpointManager holds the registrations, so a manipulator is removed by unsubscribing the
 * same delegate from the same event.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using MonoMod.RuntimeDetour.HookGen;
using Unity.Mathematics;
namespace IL.Unity.Mathematics {
    /// <summary>
    /// This static class shares its name with the struct it targets, and the enclosing namespace
    /// starts with IL, so a plain int2x4 or Unity.Mathematics.int2x4 here would resolve to the
    /// static class or to IL.Unity. Every reference to the real types therefore goes through
    /// global::. Event names encode the member and its parameter types, so overloads get separate
    /// events, as with Equals_int2x4 and Equals_object.
    /// </summary>
    public static class int2x4 {
        /// <summary>
        /// Targets the constructor taking four int2 values; a subscriber such as ctx =&gt; { ... }
        /// edits that constructor's IL through the ILContext it receives.
        /// </summary>
        public static event ILContext.Manipulator ctor_int2_int2_int2_int2 {
            // The flags cover public and non-public instance members, which is where constructors
            // live. The four-entry Type array must match the parameter list in count, type and
            // order for GetConstructor to pick this overload. The ConstructorInfo is upcast to
            // MethodBase because Modify takes any method.
            add => HookEndpointManager.Modify((MethodBase)typeof(global::Unity.Mathematics.int2x4).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
            {
                typeof(global::Unity.Mathematics.int2),
                typeof(global::Unity.Mathematics.int2),
                typeof(global::Unity.Mathematics.int2),
                typeof(global::Unity.Mathematics.int2)
            }, null), (Delegate)value);
            // Removal rebuilds the identical lookup so Unmodify receives the same member that
            // Modify was given. Editing one accessor's Type array without the other would make
            // unsubscribing address a different constructor.
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.Mathematics.int2x4).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
            {
                typeof(global::Unity.Mathematics.int2),
                typeof(global::Unity.Mathematics.int2),
                typeof(global::Unity.Mathematics.int2),
                typeof(global::Unity.Mathematics.int2)
            }, null), (Delegate)value);
        }

        /// <summary>
        /// Targets the constructor with eight int parameters, which is told apart from the
        /// four-int2 constructor only by its Type array.
        /// </summary>
        public static event ILContext.Manipulator ctor_int_int_int_int_int_int_int_int {
            // The eight typeof(int) entries select by count as well as type; an array of seven or
            // nine would match no constructor.
            add => HookEndpointManager.Modify((MethodBase)typeof(global::Unity.Mathematics.int2x4).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[8]
            {
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int)
            }, null), (Delegate)value);
            // Mirrors the eight-int lookup in the add accessor, keeping the pair symmetric.
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.Mathematics.int2x4).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[8]
            {
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int)
            }, null), (Delegate)value);
        }

        /// <summary>
        /// From here the single-parameter constructors differ only in the one Type listed. That is
        /// why int, bool, uint, float and double, and the matching struct types, each need their
        /// own event even though the lookup code is otherwise the same.
        /// </summary>
        public static event ILContext.Manipulator ctor_int {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::Unity.Mathematics.int2x4).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
            {
                typeof(int)
            }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.Mathematics.int2x4).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
            {
                typeof(int)
            }, null), (Delegate)value);
        }

        /// <summary>
        /// Targets the constructor taking a single bool; only the typeof(bool) entry separates it
        /// from the int overload above.
        /// </summary>
        public static event ILContext.Manipulator ctor_bool {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::Unity.Mathematics.int2x4).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
            {
                typeof(bool)
            }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.Mathematics.int2x4).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
            {
                typeof(bool)
            }, null), (Delegate)value);
        }

        /// <summary>
        /// Targets the constructor taking a bool2x4, named through global:: for the shadowing
        /// reason given on the class.
        /// </summary>
        public static event ILContext.Manipulator ctor_bool2x4 {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::Unity.Mathematics.int2x4).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
            {
                typeof(global::Unity.Mathematics.bool2x4)
            }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.Mathematics.int2x4).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
            {
                typeof(global::Unity.Mathematics.bool2x4)
            }, null), (Delegate)value);
        }

        /// <summary>
        /// Targets the constructor taking a single uint; the lookup would pick the int overload
        /// only if the array listed typeof(int).
        /// </summary>
        public static event ILContext.Manipulator ctor_uint {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::Unity.Mathematics.int2x4).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
            {
                typeof(uint)
            }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.Mathematics.int2x4).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
            {
                typeof(uint)
            }, null), (Delegate)value);
        }

        /// <summary>
        /// Targets the constructor taking a uint2x4.
        /// </summary>
        public static event ILContext.Manipulator ctor_uint2x4 {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::Unity.Mathematics.int2x4).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
            {
                typeof(global::Unity.Mathematics.uint2x4)
            }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.Mathematics.int2x4).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
            {
                typeof(global::Unity.Mathematics.uint2x4)
            }, null), (Delegate)value);
        }

        /// <summary>
        /// Targets the constructor taking a single float.
        /// </summary>
        public static event ILContext.Manipulator ctor_float {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::Unity.Mathematics.int2x4).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
            {
                typeof(float)
            }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.Mathematics.int2x4).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
            {
                typeof(float)
            }, null), (Delegate)value);
        }

        /// <summary>
        /// Targets the constructor taking a float2x4.
        /// </summary>
        public static event ILContext.Manipulator ctor_float2x4 {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::Unity.Mathematics.int2x4).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
            {
                typeof(global::Unity.Mathematics.float2x4)
            }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.Mathematics.int2x4).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
            {
                typeof(global::Unity.Mathematics.float2x4)
            }, null), (Delegate)value);
        }

        /// <summary>
        /// Targets the constructor taking a single double.
        /// </summary>
        public static event ILContext.Manipulator ctor_double {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::Unity.Mathematics.int2x4).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
            {
                typeof(double)
            }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.Mathematics.int2x4).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
            {
                typeof(double)
            }, null), (Delegate)value);
        }

        /// <summary>
        /// Targets the constructor taking a double2x4, which is the last constructor overload
        /// covered here.
        /// </summary>
        public static event ILContext.Manipulator ctor_double2x4 {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::Unity.Mathematics.int2x4).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
            {
                typeof(global::Unity.Mathematics.double2x4)
            }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.Mathematics.int2x4).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
            {
                typeof(global::Unity.Mathematics.double2x4)
            }, null), (Delegate)value);
        }

        /// <summary>
        /// Methods are found by name plus Type array. GetMethod with the name alone would throw
        /// AmbiguousMatchException, because Equals has more than one overload. This event picks the
        /// overload whose parameter is int2x4.
        /// </summary>
        public static event ILContext.Manipulator Equals_int2x4 {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::Unity.Mathematics.int2x4).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
            {
                typeof(global::Unity.Mathematics.int2x4)
            }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.Mathematics.int2x4).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
            {
                typeof(global::Unity.Mathematics.int2x4)
            }, null), (Delegate)value);
        }

        /// <summary>
        /// Targets the Equals overload taking object; the Type array lists typeof(object) exactly,
        /// so it does not resolve to the int2x4 overload.
        /// </summary>
        public static event ILContext.Manipulator Equals_object {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::Unity.Mathematics.int2x4).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
            {
                typeof(object)
            }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.Mathematics.int2x4).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
            {
                typeof(object)
            }, null), (Delegate)value);
        }

        /// <summary>
        /// The empty Type array selects the parameterless overload. The array cannot be replaced
        /// with null, because GetMethod rejects a null types argument.
        /// </summary>
        public static event ILContext.Manipulator GetHashCode {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::Unity.Mathematics.int2x4).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {
            }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.Mathematics.int2x4).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {
            }, null), (Delegate)value);
        }

        /// <summary>
        /// The empty array picks the parameterless ToString, not the (string, IFormatProvider)
        /// overload handled by the next event.
        /// </summary>
        public static event ILContext.Manipulator ToString {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::Unity.Mathematics.int2x4).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {
            }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.Mathematics.int2x4).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {
            }, null), (Delegate)value);
        }

        /// <summary>
        /// Targets ToString(string, IFormatProvider); the two types must appear in this order to
        /// match.
        /// </summary>
        public static event ILContext.Manipulator ToString_string_IFormatProvider {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::Unity.Mathematics.int2x4).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(string),
                typeof(IFormatProvider)
            }, null), (Delegate)value);
            // Rebuilds the same two-type lookup as the add accessor so that removal reaches the
            // same ToString overload.
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.Mathematics.int2x4).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(string),
                typeof(IFormatProvider)
            }, null), (Delegate)value);
        }
    }
}
