/*
 * Lets code replace the behaviour of Unity.Mathematics.half constructors and instance methods at
 * run time with ordinary delegates. Each target has a hook_ delegate, an orig_ delegate and an
 * event. The hook receives an orig_ delegate plus the target's own arguments, so it can call orig
 * and then alter or replace the result, or skip orig entirely. Subscribing passes the hook to
 * HookEndpointManager.Add for the member found by reflection, and unsubscribing passes it to
 * Remove after the same lookup. The hook delegate types also serve as the type arguments of the
 * IL.Unity.Mathematics.half events.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Landfall.Modding;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using System.ComponentModel;
namespace On.Unity.Mathematics
{
    /// <summary>
    /// This class is named like the target struct, so the members use
    /// global::Unity.Mathematics.half to make self and the arguments refer to the real struct
    /// rather than to this class.
    /// </summary>
    public static class half
    {
        /// <summary>
        /// The struct under construction is passed by ref, so a hook that calls orig(ref self, x)
        /// and then writes to self changes the value being built rather than a local copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_half(orig_ctor_half orig, ref global::Unity.Mathematics.half self, global::Unity.Mathematics.half x);
        /// <summary>
        /// Has the hook's parameters without orig, and invoking it continues on to the constructor
        /// that the hook wraps.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_half(ref global::Unity.Mathematics.half self, global::Unity.Mathematics.half x);
        /// <summary>
        /// Subscribing installs the hook on the half constructor that takes a half.
        /// </summary>
        public static event hook_ctor_half ctor_half
        {
            add
            {
                // The lookup uses the public, non-public and instance flags with the exact type
                // list, the same as the matching IL event, so both events resolve the same
                // constructor.
                HookEndpointManager.Add<hook_ctor_half>(typeof(global::Unity.Mathematics.half).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.Mathematics.half) }, null), (hook_ctor_half)value);
            }
            remove
            {
                // Remove uses the same lookup as add and receives the delegate passed here, so
                // unsubscribing needs the same delegate instance that was subscribed. A new lambda
                // with the same body is a different instance.
                HookEndpointManager.Remove<hook_ctor_half>(typeof(global::Unity.Mathematics.half).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.Mathematics.half) }, null), (hook_ctor_half)value);
            }
        }
        /// <summary>
        /// With new half(0.5f), the hook receives v = 0.5f and can pass a different float to orig,
        /// which changes the value that is converted.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_float(orig_ctor_float orig, ref global::Unity.Mathematics.half self, float v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_float(ref global::Unity.Mathematics.half self, float v);
        public static event hook_ctor_float ctor_float
        {
            add
            {
                HookEndpointManager.Add<hook_ctor_float>(typeof(global::Unity.Mathematics.half).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), (hook_ctor_float)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor_float>(typeof(global::Unity.Mathematics.half).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), (hook_ctor_float)value);
            }
        }
        /// <summary>
        /// Used when the argument is a double. For example, new half(0.5) gives the hook v = 0.5.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_double(orig_ctor_double orig, ref global::Unity.Mathematics.half self, double v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_double(ref global::Unity.Mathematics.half self, double v);
        public static event hook_ctor_double ctor_double
        {
            add
            {
                HookEndpointManager.Add<hook_ctor_double>(typeof(global::Unity.Mathematics.half).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(double) }, null), (hook_ctor_double)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor_double>(typeof(global::Unity.Mathematics.half).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(double) }, null), (hook_ctor_double)value);
            }
        }
        /// <summary>
        /// The bool return lets a hook override the result. Returning orig(ref self, rhs) keeps the
        /// original comparison, while returning a constant ignores it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_half(orig_Equals_half orig, ref global::Unity.Mathematics.half self, global::Unity.Mathematics.half rhs);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_half(ref global::Unity.Mathematics.half self, global::Unity.Mathematics.half rhs);
        public static event hook_Equals_half Equals_half
        {
            add
            {
                HookEndpointManager.Add<hook_Equals_half>(typeof(global::Unity.Mathematics.half).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.Mathematics.half) }, null), (hook_Equals_half)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Equals_half>(typeof(global::Unity.Mathematics.half).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.Mathematics.half) }, null), (hook_Equals_half)value);
            }
        }
        /// <summary>
        /// o can be null or a value that is not a half, and the hook receives it unchanged before
        /// any call to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Unity.Mathematics.half self, object o);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::Unity.Mathematics.half self, object o);
        public static event hook_Equals_object Equals_object
        {
            add
            {
                HookEndpointManager.Add<hook_Equals_object>(typeof(global::Unity.Mathematics.half).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(object) }, null), (hook_Equals_object)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Equals_object>(typeof(global::Unity.Mathematics.half).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(object) }, null), (hook_Equals_object)value);
            }
        }
        /// <summary>
        /// self is passed by ref even for parameterless methods, so the hook works on the instance
        /// the method was called on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Unity.Mathematics.half self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Unity.Mathematics.half self);
        /// <summary>
        /// Subscribed as On.Unity.Mathematics.half.GetHashCode += hook, it covers the parameterless
        /// overload found with the empty type array.
        /// </summary>
        public static event hook_GetHashCode GetHashCode
        {
            add
            {
                HookEndpointManager.Add<hook_GetHashCode>(typeof(global::Unity.Mathematics.half).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), (hook_GetHashCode)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::Unity.Mathematics.half).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), (hook_GetHashCode)value);
            }
        }
        /// <summary>
        /// The hook's string return value stands in for orig's, so the hook can return orig(ref
        /// self) unchanged, decorate it, or replace it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::Unity.Mathematics.half self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Unity.Mathematics.half self);
        public static event hook_ToString ToString
        {
            add
            {
                HookEndpointManager.Add<hook_ToString>(typeof(global::Unity.Mathematics.half).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), (hook_ToString)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ToString>(typeof(global::Unity.Mathematics.half).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), (hook_ToString)value);
            }
        }
        /// <summary>
        /// format and formatProvider reach orig only as the hook passes them on, so a hook can
        /// substitute either one. Either may be null when the caller passes null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString_string_IFormatProvider(orig_ToString_string_IFormatProvider orig, ref global::Unity.Mathematics.half self, string format, IFormatProvider formatProvider);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString_string_IFormatProvider(ref global::Unity.Mathematics.half self, string format, IFormatProvider formatProvider);
        /// <summary>
        /// Matches ToString(string, IFormatProvider) by exact parameter order, which keeps it apart
        /// from the parameterless ToString event above.
        /// </summary>
        public static event hook_ToString_string_IFormatProvider ToString_string_IFormatProvider
        {
            add
            {
                HookEndpointManager.Add<hook_ToString_string_IFormatProvider>(typeof(global::Unity.Mathematics.half).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(IFormatProvider) }, null), (hook_ToString_string_IFormatProvider)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ToString_string_IFormatProvider>(typeof(global::Unity.Mathematics.half).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(IFormatProvider) }, null), (hook_ToString_string_IFormatProvider)value);
            }
        }
    }// half
} // On.Unity.Mathematics
