/*
 * Lets IL manipulators be attached to and detached from the constructors, Equals, GetHashCode and
 * ToString overloads of the Unity.Mathematics uint2x2 struct. Each event's add accessor finds the
 * target member by reflection and passes it, with the caller's manipulator, to
 * HookEndpointManager.Modify; the remove accessor repeats the same lookup and calls Unmodify. The
 * generic argument to both calls is the matching delegate type from the
 * On.Unity.Mathematics.uint2x2 class, so the IL and On sides of a member are tied to one delegate
 * type. No state is kept here; all registration state lives in HookEndpointManager, so an add is
 * undone only by a remove with the same manipulator.
 */
using System;
using On;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Unity.Mathematics;

namespace IL.Unity.Mathematics
{
    /// <summary>
    /// Static event holder named after the struct it targets. Inside namespace IL.Unity.Mathematics
    /// the name Unity resolves to IL.Unity first, so every reference to the real struct is written
    /// with global:: to reach the root Unity.Mathematics namespace instead.
    /// </summary>
    public static class uint2x2
    {

        #region Manipulators

        /// <summary>
        /// Targets the instance constructor whose parameter list is exactly (uint2, uint2);
        /// GetConstructor matches the whole Type array, so a constructor with one uint2 or three
        /// would not be chosen.
        /// </summary>
        public static event ILContext.Manipulator ctor_uint2_uint2
        {
            // Subscribing with += runs this accessor, which hands the manipulator to Modify for
            // the constructor found below.
            add
            {
                // Public and NonPublic are both set so the lookup succeeds whatever the
                // constructor's visibility; Instance is required because constructors are instance
                // members, and the null binder and null modifiers leave matching to the default
                // exact-type rules.
                HookEndpointManager.Modify<On.Unity.Mathematics.uint2x2.hook_ctor_uint2_uint2>(typeof(global::Unity.Mathematics.uint2x2).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public |
                    BindingFlags.Instance, null, new Type[2] { typeof(global::Unity.Mathematics.uint2), typeof(global::Unity.Mathematics.uint2) }, null), value);
            }
            // Unsubscribing with -= runs this accessor; it rebuilds the identical lookup, so add
            // and remove resolve to the same constructor only while their Type arrays stay the
            // same.
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.uint2x2.hook_ctor_uint2_uint2>(typeof(global::Unity.Mathematics.uint2x2).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public |
                    BindingFlags.Instance, null, new Type[2] { typeof(global::Unity.Mathematics.uint2), typeof(global::Unity.Mathematics.uint2) }, null), value);
            }
        }

        /// <summary>
        /// Four uint parameters in a Type[4]; all four entries are typeof(uint), so only the count
        /// tells this overload apart from the single-uint one below.
        /// </summary>
        public static event ILContext.Manipulator ctor_uint_uint_uint_uint
        {
            add
            {
                // Same pattern as the two-column constructor, with hook_ctor_uint_uint_uint_uint
                // naming the delegate type for this overload.
                HookEndpointManager.Modify<On.Unity.Mathematics.uint2x2.hook_ctor_uint_uint_uint_uint>(typeof(global::Unity.Mathematics.uint2x2).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public |
                    BindingFlags.Instance, null, new Type[4] { typeof(uint), typeof(uint), typeof(uint), typeof(uint) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.uint2x2.hook_ctor_uint_uint_uint_uint>(typeof(global::Unity.Mathematics.uint2x2).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public |
                    BindingFlags.Instance, null, new Type[4] { typeof(uint), typeof(uint), typeof(uint), typeof(uint) }, null), value);
            }
        }

        /// <summary>
        /// Single-parameter overload keyed by typeof(uint). Five events in this file (uint, bool,
        /// int, float, double) look up a one-argument constructor and differ only in that one Type
        /// entry, e.g. typeof(uint) here versus typeof(int) at ctor_int, so changing the entry
        /// silently retargets the event.
        /// </summary>
        public static event ILContext.Manipulator ctor_uint
        {
            add
            {
                HookEndpointManager.Modify<On.Unity.Mathematics.uint2x2.hook_ctor_uint>(typeof(global::Unity.Mathematics.uint2x2).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public |
                    BindingFlags.Instance, null, new Type[1] { typeof(uint) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.uint2x2.hook_ctor_uint>(typeof(global::Unity.Mathematics.uint2x2).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public |
                    BindingFlags.Instance, null, new Type[1] { typeof(uint) }, null), value);
            }
        }

        /// <summary>
        /// Selects the constructor taking one bool; the bool2x2 overload below is a different
        /// member because the parameter type differs.
        /// </summary>
        public static event ILContext.Manipulator ctor_bool
        {
            add
            {
                HookEndpointManager.Modify<On.Unity.Mathematics.uint2x2.hook_ctor_bool>(typeof(global::Unity.Mathematics.uint2x2).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public |
                    BindingFlags.Instance, null, new Type[1] { typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.uint2x2.hook_ctor_bool>(typeof(global::Unity.Mathematics.uint2x2).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public |
                    BindingFlags.Instance, null, new Type[1] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Selects the constructor whose single parameter is bool2x2, again written with global::
        /// so the Unity type and not a same-named IL or On type is used.
        /// </summary>
        public static event ILContext.Manipulator ctor_bool2x2
        {
            add
            {
                HookEndpointManager.Modify<On.Unity.Mathematics.uint2x2.hook_ctor_bool2x2>(typeof(global::Unity.Mathematics.uint2x2).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public |
                    BindingFlags.Instance, null, new Type[1] { typeof(global::Unity.Mathematics.bool2x2) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.uint2x2.hook_ctor_bool2x2>(typeof(global::Unity.Mathematics.uint2x2).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public |
                    BindingFlags.Instance, null, new Type[1] { typeof(global::Unity.Mathematics.bool2x2) }, null), value);
            }
        }

        /// <summary>
        /// Keyed by typeof(int), which is distinct from typeof(uint) in reflection even though both
        /// are 32-bit integers, so this never matches the uint constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor_int
        {
            add
            {
                HookEndpointManager.Modify<On.Unity.Mathematics.uint2x2.hook_ctor_int>(typeof(global::Unity.Mathematics.uint2x2).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public |
                    BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.uint2x2.hook_ctor_int>(typeof(global::Unity.Mathematics.uint2x2).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public |
                    BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Selects the one-argument constructor that takes an int2x2 matrix.
        /// </summary>
        public static event ILContext.Manipulator ctor_int2x2
        {
            add
            {
                HookEndpointManager.Modify<On.Unity.Mathematics.uint2x2.hook_ctor_int2x2>(typeof(global::Unity.Mathematics.uint2x2).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public |
                    BindingFlags.Instance, null, new Type[1] { typeof(global::Unity.Mathematics.int2x2) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.uint2x2.hook_ctor_int2x2>(typeof(global::Unity.Mathematics.uint2x2).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public |
                    BindingFlags.Instance, null, new Type[1] { typeof(global::Unity.Mathematics.int2x2) }, null), value);
            }
        }

        /// <summary>
        /// Keyed by typeof(float); a float constructor and a double constructor are separate
        /// overloads and need separate events.
        /// </summary>
        public static event ILContext.Manipulator ctor_float
        {
            add
            {
                HookEndpointManager.Modify<On.Unity.Mathematics.uint2x2.hook_ctor_float>(typeof(global::Unity.Mathematics.uint2x2).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public |
                    BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.uint2x2.hook_ctor_float>(typeof(global::Unity.Mathematics.uint2x2).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public |
                    BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Selects the one-argument constructor that takes a float2x2 matrix.
        /// </summary>
        public static event ILContext.Manipulator ctor_float2x2
        {
            add
            {
                HookEndpointManager.Modify<On.Unity.Mathematics.uint2x2.hook_ctor_float2x2>(typeof(global::Unity.Mathematics.uint2x2).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public |
                    BindingFlags.Instance, null, new Type[1] { typeof(global::Unity.Mathematics.float2x2) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.uint2x2.hook_ctor_float2x2>(typeof(global::Unity.Mathematics.uint2x2).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public |
                    BindingFlags.Instance, null, new Type[1] { typeof(global::Unity.Mathematics.float2x2) }, null), value);
            }
        }

        /// <summary>
        /// Keyed by typeof(double), the last of the scalar conversion overloads.
        /// </summary>
        public static event ILContext.Manipulator ctor_double
        {
            add
            {
                HookEndpointManager.Modify<On.Unity.Mathematics.uint2x2.hook_ctor_double>(typeof(global::Unity.Mathematics.uint2x2).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public |
                    BindingFlags.Instance, null, new Type[1] { typeof(double) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.uint2x2.hook_ctor_double>(typeof(global::Unity.Mathematics.uint2x2).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public |
                    BindingFlags.Instance, null, new Type[1] { typeof(double) }, null), value);
            }
        }

        /// <summary>
        /// Selects the one-argument constructor that takes a double2x2 matrix.
        /// </summary>
        public static event ILContext.Manipulator ctor_double2x2
        {
            add
            {
                HookEndpointManager.Modify<On.Unity.Mathematics.uint2x2.hook_ctor_double2x2>(typeof(global::Unity.Mathematics.uint2x2).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public |
                    BindingFlags.Instance, null, new Type[1] { typeof(global::Unity.Mathematics.double2x2) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.uint2x2.hook_ctor_double2x2>(typeof(global::Unity.Mathematics.uint2x2).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public |
                    BindingFlags.Instance, null, new Type[1] { typeof(global::Unity.Mathematics.double2x2) }, null), value);
            }
        }

        /// <summary>
        /// Equals is overloaded, so GetMethod needs the Type array to choose; here typeof(uint2x2)
        /// picks the strongly typed overload rather than the object one at Equals_object.
        /// </summary>
        public static event ILContext.Manipulator Equals_uint2x2
        {
            add
            {
                // GetMethod is used instead of GetConstructor because this is a named method; the
                // name string and the Type array must both match.
                HookEndpointManager.Modify<On.Unity.Mathematics.uint2x2.hook_Equals_uint2x2>(typeof(global::Unity.Mathematics.uint2x2).GetMethod("Equals", BindingFlags.NonPublic | BindingFlags.Public |
                    BindingFlags.Instance, null, new Type[1] { typeof(global::Unity.Mathematics.uint2x2) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.uint2x2.hook_Equals_uint2x2>(typeof(global::Unity.Mathematics.uint2x2).GetMethod("Equals", BindingFlags.NonPublic | BindingFlags.Public |
                    BindingFlags.Instance, null, new Type[1] { typeof(global::Unity.Mathematics.uint2x2) }, null), value);
            }
        }

        /// <summary>
        /// Picks Equals(object); with typeof(object) the lookup matches only an overload declared
        /// with an object parameter, not the uint2x2 one.
        /// </summary>
        public static event ILContext.Manipulator Equals_object
        {
            add
            {
                HookEndpointManager.Modify<On.Unity.Mathematics.uint2x2.hook_Equals_object>(typeof(global::Unity.Mathematics.uint2x2).GetMethod("Equals", BindingFlags.NonPublic | BindingFlags.Public |
                    BindingFlags.Instance, null, new Type[1] { typeof(object) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.uint2x2.hook_Equals_object>(typeof(global::Unity.Mathematics.uint2x2).GetMethod("Equals", BindingFlags.NonPublic | BindingFlags.Public |
                    BindingFlags.Instance, null, new Type[1] { typeof(object) }, null), value);
            }
        }

        /// <summary>
        /// An empty Type array means the parameterless overload, which is the only GetHashCode
        /// shape the lookup accepts.
        /// </summary>
        public static event ILContext.Manipulator GetHashCode
        {
            add
            {
                // The Instance flag excludes any static method of the same name, so only the
                // struct's instance GetHashCode is modified.
                HookEndpointManager.Modify<On.Unity.Mathematics.uint2x2.hook_GetHashCode>(typeof(global::Unity.Mathematics.uint2x2).GetMethod("GetHashCode", BindingFlags.NonPublic | BindingFlags.Public |
                    BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.uint2x2.hook_GetHashCode>(typeof(global::Unity.Mathematics.uint2x2).GetMethod("GetHashCode", BindingFlags.NonPublic | BindingFlags.Public |
                    BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Type[0] picks the parameterless ToString; without the array GetMethod could find two
        /// ToString overloads and would not know which one to return.
        /// </summary>
        public static event ILContext.Manipulator ToString
        {
            add
            {
                // The delegate type hook_ToString pairs with this overload, while the formatted
                // overload below uses its own delegate type.
                HookEndpointManager.Modify<On.Unity.Mathematics.uint2x2.hook_ToString>(typeof(global::Unity.Mathematics.uint2x2).GetMethod("ToString", BindingFlags.NonPublic | BindingFlags.Public |
                    BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.uint2x2.hook_ToString>(typeof(global::Unity.Mathematics.uint2x2).GetMethod("ToString", BindingFlags.NonPublic | BindingFlags.Public |
                    BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Picks ToString(string, IFormatProvider); the parameter order in the Type array matters,
        /// so (IFormatProvider, string) would not match.
        /// </summary>
        public static event ILContext.Manipulator ToString_string_IFormatProvider
        {
            add
            {
                // Same add and remove pairing as every other event in this class, with both
                // accessors sharing the two-element Type array.
                HookEndpointManager.Modify<On.Unity.Mathematics.uint2x2.hook_ToString_string_IFormatProvider>(typeof(global::Unity.Mathematics.uint2x2).GetMethod("ToString", BindingFlags.NonPublic | BindingFlags.Public |
                    BindingFlags.Instance, null, new Type[2] { typeof(string), typeof(IFormatProvider) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.uint2x2.hook_ToString_string_IFormatProvider>(typeof(global::Unity.Mathematics.uint2x2).GetMethod("ToString", BindingFlags.NonPublic | BindingFlags.Public |
                    BindingFlags.Instance, null, new Type[2] { typeof(string), typeof(IFormatProvider) }, null), value);
            }
        }
        #endregion
    }
}
