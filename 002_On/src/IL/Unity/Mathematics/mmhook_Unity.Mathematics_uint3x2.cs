/*
 * Exposes IL-rewriting events for the constructors and several instance methods of the
 * Unity.Mathematics uint3x2 struct, so that subscribers can edit those members' IL through
 * MonoMod. No event has a backing field. Subscribing with += finds the target member by reflection
 * from its exact parameter types and passes it, with the ILContext.Manipulator, to
 * HookEndpointManager.Modify. Unsubscribing with -= repeats the same lookup and calls Unmodify.
 * Every call names the same member's hook delegate type from On.Unity.Mathematics.uint3x2 as its
 * type argument, and this class itself keeps no state.
 */
using System;
using System.Linq;
using System.Reflection;
using MonoMod.Cil;
using System.Reflection.Emit;
using Unity.Mathematics;

namespace IL.Unity.Mathematics
{
    using MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// The class has the same name as the struct it targets, and it sits inside namespace
    /// IL.Unity.Mathematics, so a bare uint3x2 or Unity here would bind to this class or namespace.
    /// Every reflection call therefore writes the struct as global::Unity.Mathematics.uint3x2.
    /// Callers subscribe like uint3x2.ctor_int += manipulator.
    /// </summary>
    public static class uint3x2
    {
        /// <summary>
        /// Modify method: Unity.Mathematics.uint3x2::.ctor(Unity.Mathematics.uint3,Unity.Mathematics.uint3)
        /// </summary>
        public static event ILContext.Manipulator ctor_uint3_uint3
        {
            // Runs on +=. It looks up the constructor that takes two uint3 arguments and registers
            // the manipulator on it. The lookup is redone on every subscription rather than
            // cached.
            add
            {
                // BindingFlags.Instance is needed because constructors are instance members.
                // Adding NonPublic to Public lets the match succeed whatever the constructor's
                // accessibility. GetConstructor returns null when no constructor has exactly this
                // parameter list.
                HookEndpointManager.Modify<On.Unity.Mathematics.uint3x2.hook_ctor_uint3_uint3>(typeof(global::Unity.Mathematics.uint3x2).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.uint3), typeof(global::Unity.Mathematics.uint3) }, null), value);
            }
            // Runs on -=. It must build the same Type array as the add accessor so that Unmodify
            // gets the same constructor Modify received; a different array would target another
            // overload.
            remove
            {
                // Same two-uint3 lookup as the add accessor, passed to Unmodify with the
                // manipulator being removed.
                HookEndpointManager.Unmodify<On.Unity.Mathematics.uint3x2.hook_ctor_uint3_uint3>(typeof(global::Unity.Mathematics.uint3x2).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.uint3), typeof(global::Unity.Mathematics.uint3) }, null), value);
            }
        }

        /// <summary>
        /// Modify method: Unity.Mathematics.uint3x2::.ctor(System.UInt32,System.UInt32,System.UInt32,System.UInt32,System.UInt32,System.UInt32)
        /// </summary>
        public static event ILContext.Manipulator ctor_uint_uint_uint_uint_uint_uint
        {
            // Selects the constructor that takes six separate uint values, one per matrix element.
            add
            {
                // The Type array must hold exactly six typeof(uint) entries in order. With five or
                // seven entries no constructor matches.
                HookEndpointManager.Modify<On.Unity.Mathematics.uint3x2.hook_ctor_uint_uint_uint_uint_uint_uint>(typeof(global::Unity.Mathematics.uint3x2).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint) }, null), value);
            }
            // Undoes the six-uint registration by repeating the add lookup.
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.uint3x2.hook_ctor_uint_uint_uint_uint_uint_uint>(typeof(global::Unity.Mathematics.uint3x2).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint) }, null), value);
            }
        }

        /// <summary>
        /// Modify method: Unity.Mathematics.uint3x2::.ctor(System.UInt32)
        /// </summary>
        public static event ILContext.Manipulator ctor_uint
        {
            // A single typeof(uint) names the one-scalar uint overload. It stays apart from the
            // int, float and double scalar overloads further down because each lists its own
            // parameter type.
            add
            {
                // The delegate type argument, hook_ctor_uint, must belong to the same member as
                // the reflected constructor. The int variant pairs with hook_ctor_int, for
                // example.
                HookEndpointManager.Modify<On.Unity.Mathematics.uint3x2.hook_ctor_uint>(typeof(global::Unity.Mathematics.uint3x2).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(uint) }, null), value);
            }
            // Repeats the one-uint lookup so removal targets the same constructor.
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.uint3x2.hook_ctor_uint>(typeof(global::Unity.Mathematics.uint3x2).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(uint) }, null), value);
            }
        }

        /// <summary>
        /// Modify method: Unity.Mathematics.uint3x2::.ctor(System.Boolean)
        /// </summary>
        public static event ILContext.Manipulator ctor_bool
        {
            // Selects the overload that takes a single bool. The bool3x2 matrix overload is
            // handled separately by the next event.
            add
            {
                // typeof(bool) here and typeof(bool3x2) in ctor_bool3x2 are the only difference
                // between the two lookups, so mixing up the arrays would hook the wrong
                // constructor.
                HookEndpointManager.Modify<On.Unity.Mathematics.uint3x2.hook_ctor_bool>(typeof(global::Unity.Mathematics.uint3x2).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
            // Mirrors the add lookup for the single-bool constructor.
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.uint3x2.hook_ctor_bool>(typeof(global::Unity.Mathematics.uint3x2).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Modify method: Unity.Mathematics.uint3x2::.ctor(Unity.Mathematics.bool3x2)
        /// </summary>
        public static event ILContext.Manipulator ctor_bool3x2
        {
            // Selects the constructor that takes a whole bool3x2 matrix. Like every
            // Unity.Mathematics type in these arrays, it is written with global:: to avoid binding
            // to the IL namespace.
            add
            {
                HookEndpointManager.Modify<On.Unity.Mathematics.uint3x2.hook_ctor_bool3x2>(typeof(global::Unity.Mathematics.uint3x2).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.bool3x2) }, null), value);
            }
            // Same bool3x2 lookup, passed to Unmodify.
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.uint3x2.hook_ctor_bool3x2>(typeof(global::Unity.Mathematics.uint3x2).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.bool3x2) }, null), value);
            }
        }

        /// <summary>
        /// Modify method: Unity.Mathematics.uint3x2::.ctor(System.Int32)
        /// </summary>
        public static event ILContext.Manipulator ctor_int
        {
            // Selects the single-int overload, which is a different constructor from the
            // single-uint one even though both take one integer scalar.
            add
            {
                HookEndpointManager.Modify<On.Unity.Mathematics.uint3x2.hook_ctor_int>(typeof(global::Unity.Mathematics.uint3x2).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            // Removal repeats typeof(int), not typeof(uint), to match what was added.
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.uint3x2.hook_ctor_int>(typeof(global::Unity.Mathematics.uint3x2).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Modify method: Unity.Mathematics.uint3x2::.ctor(Unity.Mathematics.int3x2)
        /// </summary>
        public static event ILContext.Manipulator ctor_int3x2
        {
            // Selects the constructor that takes an int3x2 matrix, the matrix counterpart of
            // ctor_int.
            add
            {
                HookEndpointManager.Modify<On.Unity.Mathematics.uint3x2.hook_ctor_int3x2>(typeof(global::Unity.Mathematics.uint3x2).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.int3x2) }, null), value);
            }
            // Same int3x2 lookup for removal.
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.uint3x2.hook_ctor_int3x2>(typeof(global::Unity.Mathematics.uint3x2).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.int3x2) }, null), value);
            }
        }

        /// <summary>
        /// Modify method: Unity.Mathematics.uint3x2::.ctor(System.Single)
        /// </summary>
        public static event ILContext.Manipulator ctor_float
        {
            // Selects the single-float overload. Single and Double are distinct types, so this
            // event and ctor_double never resolve to the same constructor.
            add
            {
                HookEndpointManager.Modify<On.Unity.Mathematics.uint3x2.hook_ctor_float>(typeof(global::Unity.Mathematics.uint3x2).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
            // Mirrors the float lookup for Unmodify.
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.uint3x2.hook_ctor_float>(typeof(global::Unity.Mathematics.uint3x2).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Modify method: Unity.Mathematics.uint3x2::.ctor(Unity.Mathematics.float3x2)
        /// </summary>
        public static event ILContext.Manipulator ctor_float3x2
        {
            // Selects the constructor that takes a float3x2 matrix.
            add
            {
                HookEndpointManager.Modify<On.Unity.Mathematics.uint3x2.hook_ctor_float3x2>(typeof(global::Unity.Mathematics.uint3x2).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.float3x2) }, null), value);
            }
            // Same float3x2 lookup for removal.
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.uint3x2.hook_ctor_float3x2>(typeof(global::Unity.Mathematics.uint3x2).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.float3x2) }, null), value);
            }
        }

        /// <summary>
        /// Modify method: Unity.Mathematics.uint3x2::.ctor(System.Double)
        /// </summary>
        public static event ILContext.Manipulator ctor_double
        {
            // Selects the single-double overload.
            add
            {
                HookEndpointManager.Modify<On.Unity.Mathematics.uint3x2.hook_ctor_double>(typeof(global::Unity.Mathematics.uint3x2).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(double) }, null), value);
            }
            // Mirrors the double lookup for Unmodify.
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.uint3x2.hook_ctor_double>(typeof(global::Unity.Mathematics.uint3x2).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(double) }, null), value);
            }
        }

        /// <summary>
        /// Modify method: Unity.Mathematics.uint3x2::.ctor(Unity.Mathematics.double3x2)
        /// </summary>
        public static event ILContext.Manipulator ctor_double3x2
        {
            // Selects the constructor that takes a double3x2 matrix, the last constructor exposed
            // here.
            add
            {
                HookEndpointManager.Modify<On.Unity.Mathematics.uint3x2.hook_ctor_double3x2>(typeof(global::Unity.Mathematics.uint3x2).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.double3x2) }, null), value);
            }
            // Same double3x2 lookup for removal.
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.uint3x2.hook_ctor_double3x2>(typeof(global::Unity.Mathematics.uint3x2).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.double3x2) }, null), value);
            }
        }

        /// <summary>
        /// Modify method: Unity.Mathematics.uint3x2::Equals(Unity.Mathematics.uint3x2)
        /// </summary>
        public static event ILContext.Manipulator Equals_uint3x2
        {
            // Targets the strongly typed Equals overload. GetMethod is given the name plus a Type
            // array holding uint3x2, which picks this overload over Equals(object).
            add
            {
                // Because the type is an instance method, the Instance flag is what lets GetMethod
                // see it; static members are not searched.
                HookEndpointManager.Modify<On.Unity.Mathematics.uint3x2.hook_Equals_uint3x2>(typeof(global::Unity.Mathematics.uint3x2).GetMethod("Equals", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.uint3x2) }, null), value);
            }
            // Repeats the typed Equals lookup so Unmodify removes from the same method.
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.uint3x2.hook_Equals_uint3x2>(typeof(global::Unity.Mathematics.uint3x2).GetMethod("Equals", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.uint3x2) }, null), value);
            }
        }

        /// <summary>
        /// Modify method: Unity.Mathematics.uint3x2::Equals(System.Object)
        /// </summary>
        public static event ILContext.Manipulator Equals_object
        {
            // The typeof(object) parameter picks the Equals(object) overload on the struct, as
            // distinct from the typed Equals_uint3x2 target above.
            add
            {
                HookEndpointManager.Modify<On.Unity.Mathematics.uint3x2.hook_Equals_object>(typeof(global::Unity.Mathematics.uint3x2).GetMethod("Equals", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(System.Object) }, null), value);
            }
            // Same Equals(object) lookup for removal.
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.uint3x2.hook_Equals_object>(typeof(global::Unity.Mathematics.uint3x2).GetMethod("Equals", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(System.Object) }, null), value);
            }
        }

        /// <summary>
        /// Modify method: Unity.Mathematics.uint3x2::GetHashCode()
        /// </summary>
        public static event ILContext.Manipulator GetHashCode
        {
            // An empty Type array restricts the match to a parameterless GetHashCode. The event's
            // name reuses the method name, and it only reaches the struct's method through this
            // reflection call.
            add
            {
                HookEndpointManager.Modify<On.Unity.Mathematics.uint3x2.hook_GetHashCode>(typeof(global::Unity.Mathematics.uint3x2).GetMethod("GetHashCode", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Mirrors the parameterless GetHashCode lookup.
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.uint3x2.hook_GetHashCode>(typeof(global::Unity.Mathematics.uint3x2).GetMethod("GetHashCode", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Modify method: Unity.Mathematics.uint3x2::ToString()
        /// </summary>
        public static event ILContext.Manipulator ToString
        {
            // The empty Type array matters because the struct has two ToString overloads here.
            // Looking up by name alone would be ambiguous, so the array picks the parameterless
            // one.
            add
            {
                HookEndpointManager.Modify<On.Unity.Mathematics.uint3x2.hook_ToString>(typeof(global::Unity.Mathematics.uint3x2).GetMethod("ToString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Same parameterless ToString lookup for removal.
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.uint3x2.hook_ToString>(typeof(global::Unity.Mathematics.uint3x2).GetMethod("ToString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Modify method: Unity.Mathematics.uint3x2::ToString(System.String,System.IFormatProvider)
        /// </summary>
        public static event ILContext.Manipulator ToString_string_IFormatProvider
        {
            // Selects the ToString overload that takes a format string and an IFormatProvider.
            // Both types must appear in this order for the match.
            add
            {
                HookEndpointManager.Modify<On.Unity.Mathematics.uint3x2.hook_ToString_string_IFormatProvider>(typeof(global::Unity.Mathematics.uint3x2).GetMethod("ToString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(System.String), typeof(System.IFormatProvider) }, null), value);
            }
            // Repeats the two-parameter ToString lookup so Unmodify gets the same method as
            // Modify.
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.uint3x2.hook_ToString_string_IFormatProvider>(typeof(global::Unity.Mathematics.uint3x2).GetMethod("ToString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(System.String), typeof(System.IFormatProvider) }, null), value);
            }
        }
    }
}
