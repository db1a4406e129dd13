/*
 * Exposes MonoMod IL manipulators for members of the Unity.Mathematics int4x2 struct as static
 * events, so a caller writes IL.Unity.Mathematics.int4x2.ctor_int += manipulator to edit the IL of
 * that member's body. Each add accessor finds the target constructor or method by reflection and
 * passes it, with the subscribed manipulator, to HookEndpointManager.Modify. Each remove accessor
 * repeats the identical lookup and passes the result to HookEndpointManager.Unmodify, so both
 * paths name the same member. No state is kept in this class; whatever has been registered is held
 * by HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Unity.Mathematics
{
    /// <summary>
    /// Static class with the same simple name as the struct it targets, placed in the IL namespace
    /// so that int4x2 here refers to this class and global::Unity.Mathematics.int4x2 is needed to
    /// reach the real struct.
    /// </summary>
    public static class int4x2
    {
        /// <summary>
        /// Event for the constructor that takes two int4 values; the name encodes the parameter
        /// types so that overloads get distinct events.
        /// </summary>
        public static event ILContext.Manipulator ctor_int4_int4
        {
            add
            {
                // The generic argument is the matching On hook delegate type, paired with the
                // reflected constructor; the flags allow public or non-public instance members but
                // leave out static ones.
                HookEndpointManager.Modify<On.Unity.Mathematics.int4x2.hook_ctor_int4_int4>(typeof(global::Unity.Mathematics.int4x2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.int4), typeof(global::Unity.Mathematics.int4) }, null), value);
            }
            remove
            {
                // The lookup is rebuilt here rather than cached, with the same flags and Type
                // array as in add, so Unmodify is given the same constructor that Modify was
                // given.
                HookEndpointManager.Unmodify<On.Unity.Mathematics.int4x2.hook_ctor_int4_int4>(typeof(global::Unity.Mathematics.int4x2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.int4), typeof(global::Unity.Mathematics.int4) }, null), value);
            }
        }

        /// <summary>
        /// Targets the eight-argument overload; the Type array must list all eight ints in order,
        /// since a shorter list would select a different overload or none.
        /// </summary>
        public static event ILContext.Manipulator ctor_int_int_int_int_int_int_int_int
        {
            add
            {
                // Eight typeof(int) entries, one per scalar parameter, select this constructor
                // among the others that share the int parameter type.
                HookEndpointManager.Modify<On.Unity.Mathematics.int4x2.hook_ctor_int_int_int_int_int_int_int_int>(typeof(global::Unity.Mathematics.int4x2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.int4x2.hook_ctor_int_int_int_int_int_int_int_int>(typeof(global::Unity.Mathematics.int4x2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Targets the single-int constructor; the one-element Type array is what tells it apart
        /// from the eight-int constructor above.
        /// </summary>
        public static event ILContext.Manipulator ctor_int
        {
            add
            {
                HookEndpointManager.Modify<On.Unity.Mathematics.int4x2.hook_ctor_int>(typeof(global::Unity.Mathematics.int4x2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.int4x2.hook_ctor_int>(typeof(global::Unity.Mathematics.int4x2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Targets the constructor that takes one bool, chosen by the Type array containing only
        /// typeof(bool).
        /// </summary>
        public static event ILContext.Manipulator ctor_bool
        {
            add
            {
                HookEndpointManager.Modify<On.Unity.Mathematics.int4x2.hook_ctor_bool>(typeof(global::Unity.Mathematics.int4x2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.int4x2.hook_ctor_bool>(typeof(global::Unity.Mathematics.int4x2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Targets the constructor taking a bool4x2 matrix, distinct from the single-bool overload
        /// above because the Type array holds the matrix type.
        /// </summary>
        public static event ILContext.Manipulator ctor_bool4x2
        {
            add
            {
                HookEndpointManager.Modify<On.Unity.Mathematics.int4x2.hook_ctor_bool4x2>(typeof(global::Unity.Mathematics.int4x2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.bool4x2) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.int4x2.hook_ctor_bool4x2>(typeof(global::Unity.Mathematics.int4x2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.bool4x2) }, null), value);
            }
        }

        /// <summary>
        /// Targets the single uint constructor; uint and int are separate parameter types, so this
        /// and ctor_int each get their own lookup and hook delegate type.
        /// </summary>
        public static event ILContext.Manipulator ctor_uint
        {
            add
            {
                HookEndpointManager.Modify<On.Unity.Mathematics.int4x2.hook_ctor_uint>(typeof(global::Unity.Mathematics.int4x2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.int4x2.hook_ctor_uint>(typeof(global::Unity.Mathematics.int4x2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint) }, null), value);
            }
        }

        /// <summary>
        /// Targets the constructor that takes a uint4x2 matrix.
        /// </summary>
        public static event ILContext.Manipulator ctor_uint4x2
        {
            add
            {
                HookEndpointManager.Modify<On.Unity.Mathematics.int4x2.hook_ctor_uint4x2>(typeof(global::Unity.Mathematics.int4x2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.uint4x2) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.int4x2.hook_ctor_uint4x2>(typeof(global::Unity.Mathematics.int4x2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.uint4x2) }, null), value);
            }
        }

        /// <summary>
        /// Targets the constructor taking one float; the lookup differs from ctor_double only in
        /// the Type array entry.
        /// </summary>
        public static event ILContext.Manipulator ctor_float
        {
            add
            {
                HookEndpointManager.Modify<On.Unity.Mathematics.int4x2.hook_ctor_float>(typeof(global::Unity.Mathematics.int4x2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.int4x2.hook_ctor_float>(typeof(global::Unity.Mathematics.int4x2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Targets the constructor taking a float4x2 matrix.
        /// </summary>
        public static event ILContext.Manipulator ctor_float4x2
        {
            add
            {
                HookEndpointManager.Modify<On.Unity.Mathematics.int4x2.hook_ctor_float4x2>(typeof(global::Unity.Mathematics.int4x2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.float4x2) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.int4x2.hook_ctor_float4x2>(typeof(global::Unity.Mathematics.int4x2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.float4x2) }, null), value);
            }
        }

        /// <summary>
        /// Targets the constructor taking one double.
        /// </summary>
        public static event ILContext.Manipulator ctor_double
        {
            add
            {
                HookEndpointManager.Modify<On.Unity.Mathematics.int4x2.hook_ctor_double>(typeof(global::Unity.Mathematics.int4x2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(double) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.int4x2.hook_ctor_double>(typeof(global::Unity.Mathematics.int4x2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(double) }, null), value);
            }
        }

        /// <summary>
        /// Targets the constructor taking a double4x2 matrix; this is the last constructor event,
        /// and the remaining events use GetMethod with a name instead of GetConstructor.
        /// </summary>
        public static event ILContext.Manipulator ctor_double4x2
        {
            add
            {
                HookEndpointManager.Modify<On.Unity.Mathematics.int4x2.hook_ctor_double4x2>(typeof(global::Unity.Mathematics.int4x2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.double4x2) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.int4x2.hook_ctor_double4x2>(typeof(global::Unity.Mathematics.int4x2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.double4x2) }, null), value);
            }
        }

        /// <summary>
        /// Targets the Equals overload whose parameter is int4x2 itself; GetMethod needs both the
        /// name "Equals" and the Type array because a second Equals overload exists.
        /// </summary>
        public static event ILContext.Manipulator Equals_int4x2
        {
            add
            {
                // With typeof(int4x2) in the array, the object overload is not selected, so
                // manipulators added here change only the typed comparison.
                HookEndpointManager.Modify<On.Unity.Mathematics.int4x2.hook_Equals_int4x2>(typeof(global::Unity.Mathematics.int4x2).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.int4x2) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.int4x2.hook_Equals_int4x2>(typeof(global::Unity.Mathematics.int4x2).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.int4x2) }, null), value);
            }
        }

        /// <summary>
        /// Targets the Equals overload taking object, looked up on the struct with instance flags.
        /// </summary>
        public static event ILContext.Manipulator Equals_object
        {
            add
            {
                // Same name as in Equals_int4x2 but with typeof(object) in the Type array, so the
                // lookup resolves to the other overload.
                HookEndpointManager.Modify<On.Unity.Mathematics.int4x2.hook_Equals_object>(typeof(global::Unity.Mathematics.int4x2).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.int4x2.hook_Equals_object>(typeof(global::Unity.Mathematics.int4x2).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            }
        }

        /// <summary>
        /// Static event named GetHashCode on this class; inside this class that name refers to the
        /// event when used with += or -=.
        /// </summary>
        public static event ILContext.Manipulator GetHashCode
        {
            add
            {
                // The empty Type array asks for the overload with no parameters.
                HookEndpointManager.Modify<On.Unity.Mathematics.int4x2.hook_GetHashCode>(typeof(global::Unity.Mathematics.int4x2).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.int4x2.hook_GetHashCode>(typeof(global::Unity.Mathematics.int4x2).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless ToString; the event name has no suffix because it covers the
        /// zero-argument overload.
        /// </summary>
        public static event ILContext.Manipulator ToString
        {
            add
            {
                // The empty Type array is what separates this from the two-argument ToString
                // targeted by the next event; for example, passing no types matches ToString() and
                // not ToString(string, IFormatProvider).
                HookEndpointManager.Modify<On.Unity.Mathematics.int4x2.hook_ToString>(typeof(global::Unity.Mathematics.int4x2).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.int4x2.hook_ToString>(typeof(global::Unity.Mathematics.int4x2).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the formatting overload of ToString that takes a format string and a format
        /// provider.
        /// </summary>
        public static event ILContext.Manipulator ToString_string_IFormatProvider
        {
            add
            {
                // The two types must appear in this order, string then IFormatProvider, to match
                // the overload's parameter list.
                HookEndpointManager.Modify<On.Unity.Mathematics.int4x2.hook_ToString_string_IFormatProvider>(typeof(global::Unity.Mathematics.int4x2).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(string),
                    typeof(IFormatProvider)
                }, null), value);
            }
            remove
            {
                // Same two-type lookup as in add, so the member passed to Unmodify is the one that
                // was passed to Modify.
                HookEndpointManager.Unmodify<On.Unity.Mathematics.int4x2.hook_ToString_string_IFormatProvider>(typeof(global::Unity.Mathematics.int4x2).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(string),
                    typeof(IFormatProvider)
                }, null), value);
            }
        }
    }
}
