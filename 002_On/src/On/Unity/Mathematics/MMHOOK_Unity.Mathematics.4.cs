/*
 * Lets callers attach and detach runtime hooks on the constructors, equality, hash and string
 * methods of the Unity.Mathematics int4x3 struct, through static events. Each event's add accessor
 * finds the exact target member by reflection from its parameter types, then passes that member
 * and the subscriber's delegate to MonoMod's HookEndpointManager. The remove accessor repeats the
 * same lookup and withdraws the delegate. A subscriber supplies a hook_* delegate whose first
 * argument is the matching orig_* delegate, which it calls to run the next hook or the unmodified
 * member. Every orig and hook signature takes the struct as ref self, so a hook can read or
 * rewrite the instance in place, and no state is kept in this class.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;
using Unity.Mathematics;
namespace On.Unity.Mathematics
{
    /// <summary>
    /// Patch creator.
    /// </summary>
    public static class int4x3
    {
        /// <summary>
        /// Add or remove a hook to Unity.Mathematics.int4x3.ctor(Unity.Mathematics.int4,Unity.Mathematics.int4,Unity.Mathematics.int4).
        /// </summary>
        public static event hook_ctor_int4_int4_int4 ctor_int4_int4_int4
        {
            // Runs on +=. The flags admit public and non-public instance constructors, and the
            // three-int4 Type array selects the column overload, so the hook receives c0, c1 and
            // c2 and may pass them, or substitutes, to orig.
            add => HookEndpointManager.Add<hook_ctor_int4_int4_int4>(typeof(global::Unity.Mathematics.int4x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.int4), typeof(global::Unity.Mathematics.int4), typeof(global::Unity.Mathematics.int4) }, null), value);
            // Runs on -=. The same constructor is looked up again and removal is matched against
            // the delegate, so keep the exact instance given to +=. A second lambda with the same
            // body is a different delegate.
            remove => HookEndpointManager.Remove<hook_ctor_int4_int4_int4>(typeof(global::Unity.Mathematics.int4x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.int4), typeof(global::Unity.Mathematics.int4), typeof(global::Unity.Mathematics.int4) }, null), value);
        }

        /// <summary>
        /// Add or remove a hook to Unity.Mathematics.int4x3.ctor(System.Int32,System.Int32,System.Int32,System.Int32,System.Int32,System.Int32,System.Int32,System.Int32,System.Int32,System.Int32,System.Int32,System.Int32).
        /// </summary>
        public static event hook_ctor_int_int_int_int_int_int_int_int_int_int_int_int ctor_int_int_int_int_int_int_int_int_int_int_int_int
        {
            // Twelve Int32 entries make this lookup differ from the single-int overload by count
            // alone. The matching hook gets m00, m01, m02, m10 and so on, so the fourth argument
            // is m10, row one, column zero.
            add => HookEndpointManager.Add<hook_ctor_int_int_int_int_int_int_int_int_int_int_int_int>(typeof(global::Unity.Mathematics.int4x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Int32), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32) }, null), value);
            // The twelve-entry array is rebuilt and reflection is run again on every unsubscribe,
            // since no lookup result is cached. Each += and -= pays the full search cost.
            remove => HookEndpointManager.Remove<hook_ctor_int_int_int_int_int_int_int_int_int_int_int_int>(typeof(global::Unity.Mathematics.int4x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Int32), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32) }, null), value);
        }

        /// <summary>
        /// Add or remove a hook to Unity.Mathematics.int4x3.ctor(System.Int32).
        /// </summary>
        public static event hook_ctor_int ctor_int
        {
            // One Int32 entry picks the scalar int constructor and not the uint, float or double
            // ones, because an exact int overload exists. The hook receives v and a ref to the
            // struct being built.
            add => HookEndpointManager.Add<hook_ctor_int>(typeof(global::Unity.Mathematics.int4x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Int32) }, null), value);
            // Detaches a hook given to ctor_int. The lookup must resolve the same ConstructorInfo
            // as on add, which holds as long as the Type array stays identical to the one above.
            remove => HookEndpointManager.Remove<hook_ctor_int>(typeof(global::Unity.Mathematics.int4x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Int32) }, null), value);
        }

        /// <summary>
        /// Add or remove a hook to Unity.Mathematics.int4x3.ctor(System.Boolean).
        /// </summary>
        public static event hook_ctor_bool ctor_bool
        {
            // A single Boolean entry selects the bool constructor. A hook may change v before
            // calling orig, or skip orig and assign self directly, since self is passed by ref.
            add => HookEndpointManager.Add<hook_ctor_bool>(typeof(global::Unity.Mathematics.int4x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Boolean) }, null), value);
            // Reverses the bool-constructor subscription. The Boolean Type entry must match the
            // add accessor exactly, otherwise a different overload would be targeted and the
            // registered hook would stay attached.
            remove => HookEndpointManager.Remove<hook_ctor_bool>(typeof(global::Unity.Mathematics.int4x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Boolean) }, null), value);
        }

        /// <summary>
        /// Add or remove a hook to Unity.Mathematics.int4x3.ctor(Unity.Mathematics.bool4x3).
        /// </summary>
        public static event hook_ctor_bool4x3 ctor_bool4x3
        {
            // Selects the constructor taking a whole bool4x3. The hook sees the full source matrix
            // v, not separate elements, so any per-element change means building a new bool4x3
            // before passing it to orig.
            add => HookEndpointManager.Add<hook_ctor_bool4x3>(typeof(global::Unity.Mathematics.int4x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.bool4x3) }, null), value);
            // Withdraws a bool4x3-constructor hook. Only the delegate originally added is matched,
            // so unsubscribing one of several hooks leaves the others on this constructor active.
            remove => HookEndpointManager.Remove<hook_ctor_bool4x3>(typeof(global::Unity.Mathematics.int4x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.bool4x3) }, null), value);
        }

        /// <summary>
        /// Add or remove a hook to Unity.Mathematics.int4x3.ctor(System.UInt32).
        /// </summary>
        public static event hook_ctor_uint ctor_uint
        {
            // System.UInt32 in the Type array separates this overload from the Int32 one above.
            // Hooks for ctor_int and ctor_uint are independent, and attaching one does not
            // intercept calls to the other.
            add => HookEndpointManager.Add<hook_ctor_uint>(typeof(global::Unity.Mathematics.int4x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.UInt32) }, null), value);
            // Removes a uint-constructor hook by resolving the UInt32 overload again and passing
            // the stored delegate to HookEndpointManager.Remove.
            remove => HookEndpointManager.Remove<hook_ctor_uint>(typeof(global::Unity.Mathematics.int4x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.UInt32) }, null), value);
        }

        /// <summary>
        /// Add or remove a hook to Unity.Mathematics.int4x3.ctor(Unity.Mathematics.uint4x3).
        /// </summary>
        public static event hook_ctor_uint4x3 ctor_uint4x3
        {
            // Targets the constructor converting from uint4x3. The hook receives the whole source
            // matrix and a ref self it may fill itself or leave for orig to fill.
            add => HookEndpointManager.Add<hook_ctor_uint4x3>(typeof(global::Unity.Mathematics.int4x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.uint4x3) }, null), value);
            // Detaches from the uint4x3 constructor. The delegate passed must have type
            // hook_ctor_uint4x3, since the generic argument to Remove fixes the expected
            // signature.
            remove => HookEndpointManager.Remove<hook_ctor_uint4x3>(typeof(global::Unity.Mathematics.int4x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.uint4x3) }, null), value);
        }

        /// <summary>
        /// Add or remove a hook to Unity.Mathematics.int4x3.ctor(System.Single).
        /// </summary>
        public static event hook_ctor_float ctor_float
        {
            // System.Single is the C# float type, so this selects the scalar float constructor.
            // The hook sees the float value v before orig converts it into the struct.
            add => HookEndpointManager.Add<hook_ctor_float>(typeof(global::Unity.Mathematics.int4x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Single) }, null), value);
            // Unsubscribes from the float constructor. The lookup repeats the Single entry so that
            // it resolves the same member the add accessor hooked.
            remove => HookEndpointManager.Remove<hook_ctor_float>(typeof(global::Unity.Mathematics.int4x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Single) }, null), value);
        }

        /// <summary>
        /// Add or remove a hook to Unity.Mathematics.int4x3.ctor(Unity.Mathematics.float4x3).
        /// </summary>
        public static event hook_ctor_float4x3 ctor_float4x3
        {
            // Selects the constructor taking a float4x3. The orig_ctor_float4x3 delegate carries
            // the same ref self and v, so a hook that forwards unchanged arguments keeps the
            // member's normal behaviour.
            add => HookEndpointManager.Add<hook_ctor_float4x3>(typeof(global::Unity.Mathematics.int4x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.float4x3) }, null), value);
            // Removes a float4x3-constructor hook. It mirrors the add accessor argument for
            // argument, which is what lets the manager pair the removal with the earlier
            // registration.
            remove => HookEndpointManager.Remove<hook_ctor_float4x3>(typeof(global::Unity.Mathematics.int4x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.float4x3) }, null), value);
        }

        /// <summary>
        /// Add or remove a hook to Unity.Mathematics.int4x3.ctor(System.Double).
        /// </summary>
        public static event hook_ctor_double ctor_double
        {
            // System.Double selects the scalar double constructor, separate from the float one.
            // Hooks must be attached to each scalar overload on its own to catch every such
            // construction.
            add => HookEndpointManager.Add<hook_ctor_double>(typeof(global::Unity.Mathematics.int4x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Double) }, null), value);
            // Detaches a double-constructor hook. The stored delegate instance and the Double Type
            // entry together identify which registration to drop.
            remove => HookEndpointManager.Remove<hook_ctor_double>(typeof(global::Unity.Mathematics.int4x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Double) }, null), value);
        }

        /// <summary>
        /// Add or remove a hook to Unity.Mathematics.int4x3.ctor(Unity.Mathematics.double4x3).
        /// </summary>
        public static event hook_ctor_double4x3 ctor_double4x3
        {
            // Targets the constructor converting from double4x3. The hook may inspect or replace
            // v, then call orig with self still passed by ref, so the constructed value reaches
            // the caller.
            add => HookEndpointManager.Add<hook_ctor_double4x3>(typeof(global::Unity.Mathematics.int4x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.double4x3) }, null), value);
            // Withdraws a double4x3-constructor hook by looking up the same overload again and
            // handing HookEndpointManager the subscriber's delegate.
            remove => HookEndpointManager.Remove<hook_ctor_double4x3>(typeof(global::Unity.Mathematics.int4x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.double4x3) }, null), value);
        }

        /// <summary>
        /// Add or remove a hook to Unity.Mathematics.int4x3.Equals(Unity.Mathematics.int4x3).
        /// </summary>
        public static event hook_Equals_int4x3 Equals_int4x3
        {
            // GetMethod with the name Equals and an int4x3 Type entry picks the typed overload,
            // not the object one. A hook returns bool and can override the result by returning
            // without calling orig.
            add => HookEndpointManager.Add<hook_Equals_int4x3>(typeof(global::Unity.Mathematics.int4x3).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.int4x3) }, null), value);
            // Detaches from the typed Equals. If Equals and GetHashCode are both hooked, removing
            // only one leaves them out of step, and hashed lookups may disagree with equality.
            remove => HookEndpointManager.Remove<hook_Equals_int4x3>(typeof(global::Unity.Mathematics.int4x3).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.int4x3) }, null), value);
        }

        /// <summary>
        /// Add or remove a hook to Unity.Mathematics.int4x3.Equals(System.Object).
        /// </summary>
        public static event hook_Equals_object Equals_object
        {
            // The typeof(object) entry selects the Equals overload whose parameter is
            // System.Object. It is a member apart from the typed one, so each needs its own
            // subscription to be intercepted.
            add => HookEndpointManager.Add<hook_Equals_object>(typeof(global::Unity.Mathematics.int4x3).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Object) }, null), value);
            // Removes an object-Equals hook. The hook_Equals_object signature receives o as
            // object, and the hook must forward it to orig unchanged to keep the normal
            // comparison.
            remove => HookEndpointManager.Remove<hook_Equals_object>(typeof(global::Unity.Mathematics.int4x3).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Object) }, null), value);
        }

        /// <summary>
        /// Add or remove a hook to Unity.Mathematics.int4x3.GetHashCode().
        /// </summary>
        public static event hook_GetHashCode GetHashCode
        {
            // An empty Type array asks for the parameterless GetHashCode. The hook's int return
            // replaces the value callers get, so collections that hash int4x3 keys see whatever
            // the hook returns.
            add => HookEndpointManager.Add<hook_GetHashCode>(typeof(global::Unity.Mathematics.int4x3).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Unhooks GetHashCode. The empty Type array is rebuilt here so that the same
            // parameterless overload is resolved as on add.
            remove => HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::Unity.Mathematics.int4x3).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Add or remove a hook to Unity.Mathematics.int4x3.ToString().
        /// </summary>
        public static event hook_ToString ToString
        {
            // An empty Type array picks the parameterless ToString, not the formatted overload
            // below. The hook's string return becomes the text callers receive, and calling orig
            // gives the default text to build on.
            add => HookEndpointManager.Add<hook_ToString>(typeof(global::Unity.Mathematics.int4x3).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Detaches from the parameterless ToString. Hooks on the formatted overload are not
            // affected, because each overload is resolved and registered separately.
            remove => HookEndpointManager.Remove<hook_ToString>(typeof(global::Unity.Mathematics.int4x3).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Add or remove a hook to Unity.Mathematics.int4x3.ToString(System.String,System.IFormatProvider).
        /// </summary>
        public static event hook_ToString_string_IFormatProvider ToString_string_IFormatProvider
        {
            // Two entries, String then IFormatProvider, select the formatted overload. A hook may
            // replace format or formatProvider before calling orig, which changes how each element
            // is rendered in the result.
            add => HookEndpointManager.Add<hook_ToString_string_IFormatProvider>(typeof(global::Unity.Mathematics.int4x3).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String), typeof(System.IFormatProvider) }, null), value);
            // Withdraws a formatted-ToString hook. The two Type entries must keep the same order
            // as in the add accessor, or the lookup resolves a different member.
            remove => HookEndpointManager.Remove<hook_ToString_string_IFormatProvider>(typeof(global::Unity.Mathematics.int4x3).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String), typeof(System.IFormatProvider) }, null), value);
        }
        /// <summary>
        /// Delegate of Unity.Mathematics.int4x3.ctor(Unity.Mathematics.int4,Unity.Mathematics.int4,Unity.Mathematics.int4).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int4_int4_int4(ref global::Unity.Mathematics.int4x3 self, global::Unity.Mathematics.int4 c0, global::Unity.Mathematics.int4 c1, global::Unity.Mathematics.int4 c2);
        /// <summary>
        /// Delegate of Unity.Mathematics.int4x3.ctor(System.Int32,System.Int32,System.Int32,System.Int32,System.Int32,System.Int32,System.Int32,System.Int32,System.Int32,System.Int32,System.Int32,System.Int32).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_int_int_int_int_int_int_int_int_int_int(ref global::Unity.Mathematics.int4x3 self, System.Int32 m00, System.Int32 m01, System.Int32 m02, System.Int32 m10, System.Int32 m11, System.Int32 m12, System.Int32 m20, System.Int32 m21, System.Int32 m22, System.Int32 m30, System.Int32 m31, System.Int32 m32);
        /// <summary>
        /// Delegate of Unity.Mathematics.int4x3.ctor(System.Int32).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int(ref global::Unity.Mathematics.int4x3 self, System.Int32 v);
        /// <summary>
        /// Delegate of Unity.Mathematics.int4x3.ctor(System.Boolean).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_bool(ref global::Unity.Mathematics.int4x3 self, System.Boolean v);
        /// <summary>
        /// Delegate of Unity.Mathematics.int4x3.ctor(Unity.Mathematics.bool4x3).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_bool4x3(ref global::Unity.Mathematics.int4x3 self, global::Unity.Mathematics.bool4x3 v);
        /// <summary>
        /// Delegate of Unity.Mathematics.int4x3.ctor(System.UInt32).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_uint(ref global::Unity.Mathematics.int4x3 self, System.UInt32 v);
        /// <summary>
        /// Delegate of Unity.Mathematics.int4x3.ctor(Unity.Mathematics.uint4x3).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_uint4x3(ref global::Unity.Mathematics.int4x3 self, global::Unity.Mathematics.uint4x3 v);
        /// <summary>
        /// Delegate of Unity.Mathematics.int4x3.ctor(System.Single).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_float(ref global::Unity.Mathematics.int4x3 self, System.Single v);
        /// <summary>
        /// Delegate of Unity.Mathematics.int4x3.ctor(Unity.Mathematics.float4x3).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_float4x3(ref global::Unity.Mathematics.int4x3 self, global::Unity.Mathematics.float4x3 v);
        /// <summary>
        /// Delegate of Unity.Mathematics.int4x3.ctor(System.Double).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_double(ref global::Unity.Mathematics.int4x3 self, System.Double v);
        /// <summary>
        /// Delegate of Unity.Mathematics.int4x3.ctor(Unity.Mathematics.double4x3).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_double4x3(ref global::Unity.Mathematics.int4x3 self, global::Unity.Mathematics.double4x3 v);
        /// <summary>
        /// Delegate of Unity.Mathematics.int4x3.Equals(Unity.Mathematics.int4x3).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_int4x3(ref global::Unity.Mathematics.int4x3 self, global::Unity.Mathematics.int4x3 rhs);
        /// <summary>
        /// Delegate of Unity.Mathematics.int4x3.Equals(System.Object).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::Unity.Mathematics.int4x3 self, object o);
        /// <summary>
        /// Delegate of Unity.Mathematics.int4x3.GetHashCode().
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Unity.Mathematics.int4x3 self);
        /// <summary>
        /// Delegate of Unity.Mathematics.int4x3.ToString().
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Unity.Mathematics.int4x3 self);
        /// <summary>
        /// Delegate of Unity.Mathematics.int4x3.ToString(System.String,System.IFormatProvider).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString_string_IFormatProvider(ref global::Unity.Mathematics.int4x3 self, string format, global::System.IFormatProvider formatProvider);
        /// <summary>
        /// Delegate of Unity.Mathematics.int4x3.ctor(Unity.Mathematics.int4,Unity.Mathematics.int4,Unity.Mathematics.int4).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int4_int4_int4(orig_ctor_int4_int4_int4 orig, ref global::Unity.Mathematics.int4x3 self, global::Unity.Mathematics.int4 c0, global::Unity.Mathematics.int4 c1, global::Unity.Mathematics.int4 c2);
        /// <summary>
        /// Delegate of Unity.Mathematics.int4x3.ctor(System.Int32,System.Int32,System.Int32,System.Int32,System.Int32,System.Int32,System.Int32,System.Int32,System.Int32,System.Int32,System.Int32,System.Int32).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_int_int_int_int_int_int_int_int_int_int(orig_ctor_int_int_int_int_int_int_int_int_int_int_int_int orig, ref global::Unity.Mathematics.int4x3 self, System.Int32 m00, System.Int32 m01, System.Int32 m02, System.Int32 m10, System.Int32 m11, System.Int32 m12, System.Int32 m20, System.Int32 m21, System.Int32 m22, System.Int32 m30, System.Int32 m31, System.Int32 m32);
        /// <summary>
        /// Delegate of Unity.Mathematics.int4x3.ctor(System.Int32).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int(orig_ctor_int orig, ref global::Unity.Mathematics.int4x3 self, System.Int32 v);
        /// <summary>
        /// Delegate of Unity.Mathematics.int4x3.ctor(System.Boolean).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_bool(orig_ctor_bool orig, ref global::Unity.Mathematics.int4x3 self, System.Boolean v);
        /// <summary>
        /// Delegate of Unity.Mathematics.int4x3.ctor(Unity.Mathematics.bool4x3).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_bool4x3(orig_ctor_bool4x3 orig, ref global::Unity.Mathematics.int4x3 self, global::Unity.Mathematics.bool4x3 v);
        /// <summary>
        /// Delegate of Unity.Mathematics.int4x3.ctor(System.UInt32).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_uint(orig_ctor_uint orig, ref global::Unity.Mathematics.int4x3 self, System.UInt32 v);
        /// <summary>
        /// Delegate of Unity.Mathematics.int4x3.ctor(Unity.Mathematics.uint4x3).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_uint4x3(orig_ctor_uint4x3 orig, ref global::Unity.Mathematics.int4x3 self, global::Unity.Mathematics.uint4x3 v);
        /// <summary>
        /// Delegate of Unity.Mathematics.int4x3.ctor(System.Single).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_float(orig_ctor_float orig, ref global::Unity.Mathematics.int4x3 self, System.Single v);
        /// <summary>
        /// Delegate of Unity.Mathematics.int4x3.ctor(Unity.Mathematics.float4x3).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_float4x3(orig_ctor_float4x3 orig, ref global::Unity.Mathematics.int4x3 self, global::Unity.Mathematics.float4x3 v);
        /// <summary>
        /// Delegate of Unity.Mathematics.int4x3.ctor(System.Double).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_double(orig_ctor_double orig, ref global::Unity.Mathematics.int4x3 self, System.Double v);
        /// <summary>
        /// Delegate of Unity.Mathematics.int4x3.ctor(Unity.Mathematics.double4x3).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_double4x3(orig_ctor_double4x3 orig, ref global::Unity.Mathematics.int4x3 self, global::Unity.Mathematics.double4x3 v);
        /// <summary>
        /// Delegate of Unity.Mathematics.int4x3.Equals(Unity.Mathematics.int4x3).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_int4x3(orig_Equals_int4x3 orig, ref global::Unity.Mathematics.int4x3 self, global::Unity.Mathematics.int4x3 rhs);
        /// <summary>
        /// Delegate of Unity.Mathematics.int4x3.Equals(System.Object).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Unity.Mathematics.int4x3 self, object o);
        /// <summary>
        /// Delegate of Unity.Mathematics.int4x3.GetHashCode().
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Unity.Mathematics.int4x3 self);
        /// <summary>
        /// Delegate of Unity.Mathematics.int4x3.ToString().
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::Unity.Mathematics.int4x3 self);
        /// <summary>
        /// Delegate of Unity.Mathematics.int4x3.ToString(System.String,System.IFormatProvider).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString_string_IFormatProvider(orig_ToString_string_IFormatProvider orig, ref global::Unity.Mathematics.int4x3 self, string format, global::System.IFormatProvider formatProvider);
    }

}
