/*
 * Exposes one event per constructor and instance method of Unity.Mathematics.half so a subscriber
 * can rewrite that member's IL. Each add accessor finds its target by reflection, matching the
 * exact list of parameter types, and passes the ILContext.Manipulator to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls Unmodify. The
 * generic argument of every call is the matching hook delegate type from
 * On.Unity.Mathematics.half, which pairs each IL event with the On event for the same target.
 */
using System;
using System.Reflection;
using Landfall.Modding;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using UnityEngine;
namespace IL.Unity.Mathematics
{
    /// <summary>
    /// This class has the same name as the struct it patches, so the code refers to the real struct
    /// as global::Unity.Mathematics.half to keep it from resolving to this class.
    /// </summary>
    public static class half
    {
        /// <summary>
        /// Targets the constructor that takes another half. The flags include non-public members,
        /// so the constructor is found whatever its access level, and Instance leaves out static
        /// members.
        /// </summary>
        public static event ILContext.Manipulator ctor_half
        {
            add
            {
                // The reflection lookup runs again on every add and remove, because nothing is
                // cached between calls. Type.GetConstructor returns null when no constructor
                // matches the type list.
                HookEndpointManager.Modify<On.Unity.Mathematics.half.hook_ctor_half>(typeof(global::Unity.Mathematics.half).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.Mathematics.half) }, null), value);
            }
            remove
            {
                // Removal rebuilds the same lookup and passes on the delegate given here, so
                // unsubscribing must supply the same manipulator instance that was added.
                HookEndpointManager.Unmodify<On.Unity.Mathematics.half.hook_ctor_half>(typeof(global::Unity.Mathematics.half).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.Mathematics.half) }, null), value);
            }
        }
        /// <summary>
        /// Targets the float constructor. For example, new half(1.5f) binds to this overload and
        /// not to the double one, because the lookup matches typeof(float) exactly.
        /// </summary>
        public static event ILContext.Manipulator ctor_float
        {
            add
            {
                HookEndpointManager.Modify<On.Unity.Mathematics.half.hook_ctor_float>(typeof(global::Unity.Mathematics.half).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.half.hook_ctor_float>(typeof(global::Unity.Mathematics.half).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Targets the double constructor, which a call such as new half(1.5) with a double literal
        /// resolves to.
        /// </summary>
        public static event ILContext.Manipulator ctor_double
        {
            add
            {
                HookEndpointManager.Modify<On.Unity.Mathematics.half.hook_ctor_double>(typeof(global::Unity.Mathematics.half).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(double) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.half.hook_ctor_double>(typeof(global::Unity.Mathematics.half).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(double) }, null), value);
            }
        }
        /// <summary>
        /// Equals is overloaded, so the name alone is ambiguous, and the one-element type array
        /// picks the overload that takes a half.
        /// </summary>
        public static event ILContext.Manipulator Equals_half
        {
            add
            {
                HookEndpointManager.Modify<On.Unity.Mathematics.half.hook_Equals_half>(typeof(global::Unity.Mathematics.half).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.Mathematics.half) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.half.hook_Equals_half>(typeof(global::Unity.Mathematics.half).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.Mathematics.half) }, null), value);
            }
        }
        /// <summary>
        /// Selects the Equals overload that takes object, which is reached when a half is compared
        /// through an object reference, as in h.Equals((object)other).
        /// </summary>
        public static event ILContext.Manipulator Equals_object
        {
            add
            {
                HookEndpointManager.Modify<On.Unity.Mathematics.half.hook_Equals_object>(typeof(global::Unity.Mathematics.half).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(object) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.half.hook_Equals_object>(typeof(global::Unity.Mathematics.half).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(object) }, null), value);
            }
        }
        /// <summary>
        /// The empty type array selects the parameterless GetHashCode overload.
        /// </summary>
        public static event ILContext.Manipulator GetHashCode
        {
            add
            {
                HookEndpointManager.Modify<On.Unity.Mathematics.half.hook_GetHashCode>(typeof(global::Unity.Mathematics.half).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.half.hook_GetHashCode>(typeof(global::Unity.Mathematics.half).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The empty type array selects the parameterless ToString and keeps it apart from the
        /// two-argument overload below.
        /// </summary>
        public static event ILContext.Manipulator ToString
        {
            add
            {
                HookEndpointManager.Modify<On.Unity.Mathematics.half.hook_ToString>(typeof(global::Unity.Mathematics.half).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.half.hook_ToString>(typeof(global::Unity.Mathematics.half).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Matches ToString(string, IFormatProvider) by exact parameter order, so swapping the two
        /// types in the array would match no method.
        /// </summary>
        public static event ILContext.Manipulator ToString_string_IFormatProvider
        {
            add
            {
                HookEndpointManager.Modify<On.Unity.Mathematics.half.hook_ToString_string_IFormatProvider>(typeof(global::Unity.Mathematics.half).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(IFormatProvider) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.half.hook_ToString_string_IFormatProvider>(typeof(global::Unity.Mathematics.half).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(IFormatProvider) }, null), value);
            }
        }
    }// half
} // IL.Unity.Mathematics
