#pragma warning disable CS0108, CS0618
using System;
using System.Reflection;
using System.Reflection.Emit;
using System.Collections.Generic;
using Unity;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using On;
using UnityEngine;

namespace On.Unity.Mathematics {
    /// <summary>
    /// Contains helpers for hooking methods and constructors in <see cref="global::Unity.Mathematics.uint2x2"/>.
    /// </summary>
    public static class uint2x2 {
        /// <summary>
        /// Represents a hook for the constructor <see cref="On.Unity.Mathematics.uint2x2.ctor_uint2_uint2(global::Unity.Mathematics.uint2x2.orig_ctor_uint2_uint2, ref global::Unity.Mathematics.uint2x2, global::Unity.Mathematics.uint2, global::Unity.Mathematics.uint2)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_uint2_uint2(orig_ctor_uint2_uint2 orig, ref global::Unity.Mathematics.uint2x2 self, global::Unity.Mathematics.uint2 c0, global::Unity.Mathematics.uint2 c1);
        /// <summary>
        /// Represents the orig for the constructor <see cref="On.Unity.Mathematics.uint2x2.ctor_uint2_uint2(global::Unity.Mathematics.uint2x2.orig_ctor_uint2_uint2, ref global::Unity.Mathematics.uint2x2, global::Unity.Mathematics.uint2, global::Unity.Mathematics.uint2)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_uint2_uint2(ref global::Unity.Mathematics.uint2x2 self, global::Unity.Mathematics.uint2 c0, global::Unity.Mathematics.uint2 c1);
        /// <summary>
        /// Represents a hook for the constructor <see cref="On.Unity.Mathematics.uint2x2.ctor_uint2_uint2"/>.
        /// </summary>
        public static event hook_ctor_uint2_uint2 ctor_uint2_uint2 {
            // The constructor is found by its exact parameter list, so this entry targets only the
            // overload taking two uint2 columns and no other uint2x2 constructor. The flags
            // include Instance together with Public and NonPublic, so the lookup finds the
            // constructor whatever its visibility. Leaving out Instance would find no constructor
            // at all, since constructors are instance members. A hook receives self by ref because
            // the matrix is a struct. Whatever orig or the hook writes into self is the value the
            // caller gets back.
            add => HookEndpointManager.Add<hook_ctor_uint2_uint2>((MethodBase) typeof(global::Unity.Mathematics.uint2x2).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.uint2), typeof(global::Unity.Mathematics.uint2) }, null), value);
            // Remove repeats the same lookup as add, so it reaches the same MethodBase. It only
            // detaches a hook if it is passed the same delegate that was added. A second lambda
            // with the same body is a different delegate and will not match, so keep the delegate
            // instance that was added if it will be removed later.
            remove => HookEndpointManager.Remove<hook_ctor_uint2_uint2>((MethodBase) typeof(global::Unity.Mathematics.uint2x2).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.uint2), typeof(global::Unity.Mathematics.uint2) }, null), value);
        }

        /// <summary>
        /// Represents a hook for the constructor <see cref="On.Unity.Mathematics.uint2x2.ctor_uint_uint_uint_uint(global::Unity.Mathematics.uint2x2.orig_ctor_uint_uint_uint_uint, ref global::Unity.Mathematics.uint2x2, uint, uint, uint, uint)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_uint_uint_uint_uint(orig_ctor_uint_uint_uint_uint orig, ref global::Unity.Mathematics.uint2x2 self, uint m00, uint m01, uint m10, uint m11);
        /// <summary>
        /// Represents the orig for the constructor <see cref="On.Unity.Mathematics.uint2x2.ctor_uint_uint_uint_uint(global::Unity.Mathematics.uint2x2.orig_ctor_uint_uint_uint_uint, ref global::Unity.Mathematics.uint2x2, uint, uint, uint, uint)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_uint_uint_uint_uint(ref global::Unity.Mathematics.uint2x2 self, uint m00, uint m01, uint m10, uint m11);
        /// <summary>
        /// Represents a hook for the constructor <see cref="On.Unity.Mathematics.uint2x2.ctor_uint_uint_uint_uint"/>.
        /// </summary>
        public static event hook_ctor_uint_uint_uint_uint ctor_uint_uint_uint_uint {
            // The four uint types in this array must stay in this exact order and number. They
            // select the element-wise overload (m00, m01, m10, m11) rather than the overloads
            // taking a uint2 pair or a single uint. If the hook does not call orig, the fields of
            // self are set only by what the hook itself assigns.
            add => HookEndpointManager.Add<hook_ctor_uint_uint_uint_uint>((MethodBase) typeof(global::Unity.Mathematics.uint2x2).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(uint), typeof(uint), typeof(uint), typeof(uint) }, null), value);
            // This lookup must stay identical to the one in add, element for element. If the two
            // lookups differ, remove looks at another constructor and the hook stays attached.
            remove => HookEndpointManager.Remove<hook_ctor_uint_uint_uint_uint>((MethodBase) typeof(global::Unity.Mathematics.uint2x2).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(uint), typeof(uint), typeof(uint), typeof(uint) }, null), value);
        }

        /// <summary>
        /// Represents a hook for the constructor <see cref="On.Unity.Mathematics.uint2x2.ctor_uint(global::Unity.Mathematics.uint2x2.orig_ctor_uint, ref global::Unity.Mathematics.uint2x2, uint)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_uint(orig_ctor_uint orig, ref global::Unity.Mathematics.uint2x2 self, uint v);
        /// <summary>
        /// Represents the orig for the constructor <see cref="On.Unity.Mathematics.uint2x2.ctor_uint(global::Unity.Mathematics.uint2x2.orig_ctor_uint, ref global::Unity.Mathematics.uint2x2, uint)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_uint(ref global::Unity.Mathematics.uint2x2 self, uint v);
        /// <summary>
        /// Represents a hook for the constructor <see cref="On.Unity.Mathematics.uint2x2.ctor_uint"/>.
        /// </summary>
        public static event hook_ctor_uint ctor_uint {
            // A single typeof(uint) selects the overload that takes one scalar. This entry is
            // separate from the int, float, double and bool single-argument overloads below. Each
            // of those is hooked on its own, so this hook fires only when the uint overload runs.
            add => HookEndpointManager.Add<hook_ctor_uint>((MethodBase) typeof(global::Unity.Mathematics.uint2x2).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(uint) }, null), value);
            // This lookup must stay the same as in add, so that remove looks at the same
            // single-uint constructor that add used.
            remove => HookEndpointManager.Remove<hook_ctor_uint>((MethodBase) typeof(global::Unity.Mathematics.uint2x2).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(uint) }, null), value);
        }

        /// <summary>
        /// Represents a hook for the constructor <see cref="On.Unity.Mathematics.uint2x2.ctor_bool(global::Unity.Mathematics.uint2x2.orig_ctor_bool, ref global::Unity.Mathematics.uint2x2, bool)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_bool(orig_ctor_bool orig, ref global::Unity.Mathematics.uint2x2 self, bool v);
        /// <summary>
        /// Represents the orig for the constructor <see cref="On.Unity.Mathematics.uint2x2.ctor_bool(global::Unity.Mathematics.uint2x2.orig_ctor_bool, ref global::Unity.Mathematics.uint2x2, bool)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_bool(ref global::Unity.Mathematics.uint2x2 self, bool v);
        /// <summary>
        /// Represents a hook for the constructor <see cref="On.Unity.Mathematics.uint2x2.ctor_bool"/>.
        /// </summary>
        public static event hook_ctor_bool ctor_bool {
            // typeof(bool) selects the scalar bool overload, not the bool2x2 one. A hook that
            // changes v before calling orig changes the value orig converts into the matrix.
            add => HookEndpointManager.Add<hook_ctor_bool>((MethodBase) typeof(global::Unity.Mathematics.uint2x2).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
            // This lookup must stay the same as in add, so that remove looks at the scalar bool
            // constructor, the one add used.
            remove => HookEndpointManager.Remove<hook_ctor_bool>((MethodBase) typeof(global::Unity.Mathematics.uint2x2).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// Represents a hook for the constructor <see cref="On.Unity.Mathematics.uint2x2.ctor_bool2x2(global::Unity.Mathematics.uint2x2.orig_ctor_bool2x2, ref global::Unity.Mathematics.uint2x2, global::Unity.Mathematics.bool2x2)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_bool2x2(orig_ctor_bool2x2 orig, ref global::Unity.Mathematics.uint2x2 self, global::Unity.Mathematics.bool2x2 v);
        /// <summary>
        /// Represents the orig for the constructor <see cref="On.Unity.Mathematics.uint2x2.ctor_bool2x2(global::Unity.Mathematics.uint2x2.orig_ctor_bool2x2, ref global::Unity.Mathematics.uint2x2, global::Unity.Mathematics.bool2x2)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_bool2x2(ref global::Unity.Mathematics.uint2x2 self, global::Unity.Mathematics.bool2x2 v);
        /// <summary>
        /// Represents a hook for the constructor <see cref="On.Unity.Mathematics.uint2x2.ctor_bool2x2"/>.
        /// </summary>
        public static event hook_ctor_bool2x2 ctor_bool2x2 {
            // typeof(bool2x2) selects the matrix-argument overload. It is separate from the scalar
            // bool entry above, so hooking one does not intercept calls to the other.
            add => HookEndpointManager.Add<hook_ctor_bool2x2>((MethodBase) typeof(global::Unity.Mathematics.uint2x2).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.bool2x2) }, null), value);
            // This lookup must stay the same as in add, so that remove looks at the bool2x2
            // constructor.
            remove => HookEndpointManager.Remove<hook_ctor_bool2x2>((MethodBase) typeof(global::Unity.Mathematics.uint2x2).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.bool2x2) }, null), value);
        }

        /// <summary>
        /// Represents a hook for the constructor <see cref="On.Unity.Mathematics.uint2x2.ctor_int(global::Unity.Mathematics.uint2x2.orig_ctor_int, ref global::Unity.Mathematics.uint2x2, int)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int(orig_ctor_int orig, ref global::Unity.Mathematics.uint2x2 self, int v);
        /// <summary>
        /// Represents the orig for the constructor <see cref="On.Unity.Mathematics.uint2x2.ctor_int(global::Unity.Mathematics.uint2x2.orig_ctor_int, ref global::Unity.Mathematics.uint2x2, int)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int(ref global::Unity.Mathematics.uint2x2 self, int v);
        /// <summary>
        /// Represents a hook for the constructor <see cref="On.Unity.Mathematics.uint2x2.ctor_int"/>.
        /// </summary>
        public static event hook_ctor_int ctor_int {
            // typeof(int) selects the signed scalar overload. It is separate from the uint
            // overload, so a mod that wants to catch both must subscribe to both events.
            add => HookEndpointManager.Add<hook_ctor_int>((MethodBase) typeof(global::Unity.Mathematics.uint2x2).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            // This lookup must stay the same as in add, so that remove looks at the int
            // constructor.
            remove => HookEndpointManager.Remove<hook_ctor_int>((MethodBase) typeof(global::Unity.Mathematics.uint2x2).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// Represents a hook for the constructor <see cref="On.Unity.Mathematics.uint2x2.ctor_int2x2(global::Unity.Mathematics.uint2x2.orig_ctor_int2x2, ref global::Unity.Mathematics.uint2x2, global::Unity.Mathematics.int2x2)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int2x2(orig_ctor_int2x2 orig, ref global::Unity.Mathematics.uint2x2 self, global::Unity.Mathematics.int2x2 v);
        /// <summary>
        /// Represents the orig for the constructor <see cref="On.Unity.Mathematics.uint2x2.ctor_int2x2(global::Unity.Mathematics.uint2x2.orig_ctor_int2x2, ref global::Unity.Mathematics.uint2x2, global::Unity.Mathematics.int2x2)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int2x2(ref global::Unity.Mathematics.uint2x2 self, global::Unity.Mathematics.int2x2 v);
        /// <summary>
        /// Represents a hook for the constructor <see cref="On.Unity.Mathematics.uint2x2.ctor_int2x2"/>.
        /// </summary>
        public static event hook_ctor_int2x2 ctor_int2x2 {
            // typeof(int2x2) selects the signed matrix overload. It is separate from the scalar
            // int entry and from the other matrix conversions.
            add => HookEndpointManager.Add<hook_ctor_int2x2>((MethodBase) typeof(global::Unity.Mathematics.uint2x2).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.int2x2) }, null), value);
            // This lookup must stay the same as in add, so that remove looks at the int2x2
            // constructor.
            remove => HookEndpointManager.Remove<hook_ctor_int2x2>((MethodBase) typeof(global::Unity.Mathematics.uint2x2).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.int2x2) }, null), value);
        }

        /// <summary>
        /// Represents a hook for the constructor <see cref="On.Unity.Mathematics.uint2x2.ctor_float(global::Unity.Mathematics.uint2x2.orig_ctor_float, ref global::Unity.Mathematics.uint2x2, float)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_float(orig_ctor_float orig, ref global::Unity.Mathematics.uint2x2 self, float v);
        /// <summary>
        /// Represents the orig for the constructor <see cref="On.Unity.Mathematics.uint2x2.ctor_float(global::Unity.Mathematics.uint2x2.orig_ctor_float, ref global::Unity.Mathematics.uint2x2, float)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_float(ref global::Unity.Mathematics.uint2x2 self, float v);
        /// <summary>
        /// Represents a hook for the constructor <see cref="On.Unity.Mathematics.uint2x2.ctor_float"/>.
        /// </summary>
        public static event hook_ctor_float ctor_float {
            // typeof(float) selects the float scalar overload. A hook can inspect or replace v
            // before orig converts it into the matrix elements.
            add => HookEndpointManager.Add<hook_ctor_float>((MethodBase) typeof(global::Unity.Mathematics.uint2x2).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
            // This lookup must stay the same as in add, so that remove looks at the float
            // constructor.
            remove => HookEndpointManager.Remove<hook_ctor_float>((MethodBase) typeof(global::Unity.Mathematics.uint2x2).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// Represents a hook for the constructor <see cref="On.Unity.Mathematics.uint2x2.ctor_float2x2(global::Unity.Mathematics.uint2x2.orig_ctor_float2x2, ref global::Unity.Mathematics.uint2x2, global::Unity.Mathematics.float2x2)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_float2x2(orig_ctor_float2x2 orig, ref global::Unity.Mathematics.uint2x2 self, global::Unity.Mathematics.float2x2 v);
        /// <summary>
        /// Represents the orig for the constructor <see cref="On.Unity.Mathematics.uint2x2.ctor_float2x2(global::Unity.Mathematics.uint2x2.orig_ctor_float2x2, ref global::Unity.Mathematics.uint2x2, global::Unity.Mathematics.float2x2)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_float2x2(ref global::Unity.Mathematics.uint2x2 self, global::Unity.Mathematics.float2x2 v);
        /// <summary>
        /// Represents a hook for the constructor <see cref="On.Unity.Mathematics.uint2x2.ctor_float2x2"/>.
        /// </summary>
        public static event hook_ctor_float2x2 ctor_float2x2 {
            // typeof(float2x2) selects the float matrix overload. It is separate from the scalar
            // float entry.
            add => HookEndpointManager.Add<hook_ctor_float2x2>((MethodBase) typeof(global::Unity.Mathematics.uint2x2).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.float2x2) }, null), value);
            // This lookup must stay the same as in add, so that remove looks at the float2x2
            // constructor.
            remove => HookEndpointManager.Remove<hook_ctor_float2x2>((MethodBase) typeof(global::Unity.Mathematics.uint2x2).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.float2x2) }, null), value);
        }

        /// <summary>
        /// Represents a hook for the constructor <see cref="On.Unity.Mathematics.uint2x2.ctor_double(global::Unity.Mathematics.uint2x2.orig_ctor_double, ref global::Unity.Mathematics.uint2x2, double)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_double(orig_ctor_double orig, ref global::Unity.Mathematics.uint2x2 self, double v);
        /// <summary>
        /// Represents the orig for the constructor <see cref="On.Unity.Mathematics.uint2x2.ctor_double(global::Unity.Mathematics.uint2x2.orig_ctor_double, ref global::Unity.Mathematics.uint2x2, double)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_double(ref global::Unity.Mathematics.uint2x2 self, double v);
        /// <summary>
        /// Represents a hook for the constructor <see cref="On.Unity.Mathematics.uint2x2.ctor_double"/>.
        /// </summary>
        public static event hook_ctor_double ctor_double {
            // typeof(double) selects the double scalar overload. It is a distinct entry from the
            // float one even though both take one floating-point value.
            add => HookEndpointManager.Add<hook_ctor_double>((MethodBase) typeof(global::Unity.Mathematics.uint2x2).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(double) }, null), value);
            // This lookup must stay the same as in add, so that remove looks at the double
            // constructor.
            remove => HookEndpointManager.Remove<hook_ctor_double>((MethodBase) typeof(global::Unity.Mathematics.uint2x2).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(double) }, null), value);
        }

        /// <summary>
        /// Represents a hook for the constructor <see cref="On.Unity.Mathematics.uint2x2.ctor_double2x2(global::Unity.Mathematics.uint2x2.orig_ctor_double2x2, ref global::Unity.Mathematics.uint2x2, global::Unity.Mathematics.double2x2)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_double2x2(orig_ctor_double2x2 orig, ref global::Unity.Mathematics.uint2x2 self, global::Unity.Mathematics.double2x2 v);
        /// <summary>
        /// Represents the orig for the constructor <see cref="On.Unity.Mathematics.uint2x2.ctor_double2x2(global::Unity.Mathematics.uint2x2.orig_ctor_double2x2, ref global::Unity.Mathematics.uint2x2, global::Unity.Mathematics.double2x2)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_double2x2(ref global::Unity.Mathematics.uint2x2 self, global::Unity.Mathematics.double2x2 v);
        /// <summary>
        /// Represents a hook for the constructor <see cref="On.Unity.Mathematics.uint2x2.ctor_double2x2"/>.
        /// </summary>
        public static event hook_ctor_double2x2 ctor_double2x2 {
            // typeof(double2x2) selects the double matrix overload. It is separate from the scalar
            // double entry.
            add => HookEndpointManager.Add<hook_ctor_double2x2>((MethodBase) typeof(global::Unity.Mathematics.uint2x2).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.double2x2) }, null), value);
            // This lookup must stay the same as in add, so that remove looks at the double2x2
            // constructor.
            remove => HookEndpointManager.Remove<hook_ctor_double2x2>((MethodBase) typeof(global::Unity.Mathematics.uint2x2).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.double2x2) }, null), value);
        }

        /// <summary>
        /// Represents a hook for the method <see cref="On.Unity.Mathematics.uint2x2.Equals_uint2x2(global::Unity.Mathematics.uint2x2.orig_Equals_uint2x2, ref global::Unity.Mathematics.uint2x2, global::Unity.Mathematics.uint2x2)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_uint2x2(orig_Equals_uint2x2 orig, ref global::Unity.Mathematics.uint2x2 self, global::Unity.Mathematics.uint2x2 rhs);
        /// <summary>
        /// Represents the orig for the method <see cref="On.Unity.Mathematics.uint2x2.Equals_uint2x2(global::Unity.Mathematics.uint2x2.orig_Equals_uint2x2, ref global::Unity.Mathematics.uint2x2, global::Unity.Mathematics.uint2x2)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_uint2x2(ref global::Unity.Mathematics.uint2x2 self, global::Unity.Mathematics.uint2x2 rhs);
        /// <summary>
        /// Represents a hook for the method <see cref="On.Unity.Mathematics.uint2x2.Equals_uint2x2"/>.
        /// </summary>
        public static event hook_Equals_uint2x2 Equals_uint2x2 {
            // GetMethod is given both the name "Equals" and a uint2x2 parameter type. Without the
            // type it could not tell this overload apart from Equals(object). A hook that changes
            // equality should change GetHashCode to match: hash-based collections expect equal
            // values to give equal hashes.
            add => HookEndpointManager.Add<hook_Equals_uint2x2>((MethodBase) typeof(global::Unity.Mathematics.uint2x2).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.uint2x2) }, null), value);
            // This lookup must stay the same as in add, so that remove looks at the typed Equals
            // overload and not Equals(object).
            remove => HookEndpointManager.Remove<hook_Equals_uint2x2>((MethodBase) typeof(global::Unity.Mathematics.uint2x2).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.uint2x2) }, null), value);
        }

        /// <summary>
        /// Represents a hook for the method <see cref="On.Unity.Mathematics.uint2x2.Equals_object(global::Unity.Mathematics.uint2x2.orig_Equals_object, ref global::Unity.Mathematics.uint2x2, object)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Unity.Mathematics.uint2x2 self, object o);
        /// <summary>
        /// Represents the orig for the method <see cref="On.Unity.Mathematics.uint2x2.Equals_object(global::Unity.Mathematics.uint2x2.orig_Equals_object, ref global::Unity.Mathematics.uint2x2, object)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::Unity.Mathematics.uint2x2 self, object o);
        /// <summary>
        /// Represents a hook for the method <see cref="On.Unity.Mathematics.uint2x2.Equals_object"/>.
        /// </summary>
        public static event hook_Equals_object Equals_object {
            // typeof(object) selects the object overload, which is reached through boxing or
            // object-typed callers. Hooking only the typed overload leaves this path unchanged,
            // and the reverse is also true.
            add => HookEndpointManager.Add<hook_Equals_object>((MethodBase) typeof(global::Unity.Mathematics.uint2x2).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(object) }, null), value);
            // This lookup must stay the same as in add, so that remove looks at Equals(object).
            remove => HookEndpointManager.Remove<hook_Equals_object>((MethodBase) typeof(global::Unity.Mathematics.uint2x2).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(object) }, null), value);
        }

        /// <summary>
        /// Represents a hook for the method <see cref="On.Unity.Mathematics.uint2x2.GetHashCode(global::Unity.Mathematics.uint2x2.orig_GetHashCode, ref global::Unity.Mathematics.uint2x2)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Unity.Mathematics.uint2x2 self);
        /// <summary>
        /// Represents the orig for the method <see cref="On.Unity.Mathematics.uint2x2.GetHashCode(global::Unity.Mathematics.uint2x2.orig_GetHashCode, ref global::Unity.Mathematics.uint2x2)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Unity.Mathematics.uint2x2 self);
        /// <summary>
        /// Represents a hook for the method <see cref="On.Unity.Mathematics.uint2x2.GetHashCode"/>.
        /// </summary>
        public static event hook_GetHashCode GetHashCode {
            // An empty type array selects the parameterless GetHashCode. If a hook makes two
            // values compare equal through Equals, it must also return the same hash for both.
            // Otherwise dictionary and set lookups for those values can miss.
            add => HookEndpointManager.Add<hook_GetHashCode>((MethodBase) typeof(global::Unity.Mathematics.uint2x2).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            // This lookup must stay the same as in add, with the same empty type array, so that
            // remove looks at the same parameterless method.
            remove => HookEndpointManager.Remove<hook_GetHashCode>((MethodBase) typeof(global::Unity.Mathematics.uint2x2).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Represents a hook for the method <see cref="On.Unity.Mathematics.uint2x2.ToString(global::Unity.Mathematics.uint2x2.orig_ToString, ref global::Unity.Mathematics.uint2x2)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::Unity.Mathematics.uint2x2 self);
        /// <summary>
        /// Represents the orig for the method <see cref="On.Unity.Mathematics.uint2x2.ToString(global::Unity.Mathematics.uint2x2.orig_ToString, ref global::Unity.Mathematics.uint2x2)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Unity.Mathematics.uint2x2 self);
        /// <summary>
        /// Represents a hook for the method <see cref="On.Unity.Mathematics.uint2x2.ToString"/>.
        /// </summary>
        public static event hook_ToString ToString {
            // The empty type array matters here: "ToString" alone matches two overloads. The empty
            // array picks the parameterless one, and the format/provider overload below is hooked
            // separately. Hooking one overload does not change the text returned by the other.
            add => HookEndpointManager.Add<hook_ToString>((MethodBase) typeof(global::Unity.Mathematics.uint2x2).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            // This lookup must stay the same as in add, keeping the empty type array, so that
            // remove looks at the parameterless ToString.
            remove => HookEndpointManager.Remove<hook_ToString>((MethodBase) typeof(global::Unity.Mathematics.uint2x2).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Represents a hook for the method <see cref="On.Unity.Mathematics.uint2x2.ToString_string_IFormatProvider(global::Unity.Mathematics.uint2x2.orig_ToString_string_IFormatProvider, ref global::Unity.Mathematics.uint2x2, string, System.IFormatProvider)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString_string_IFormatProvider(orig_ToString_string_IFormatProvider orig, ref global::Unity.Mathematics.uint2x2 self, string format, global::System.IFormatProvider formatProvider);
        /// <summary>
        /// Represents the orig for the method <see cref="On.Unity.Mathematics.uint2x2.ToString_string_IFormatProvider(global::Unity.Mathematics.uint2x2.orig_ToString_string_IFormatProvider, ref global::Unity.Mathematics.uint2x2, string, System.IFormatProvider)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString_string_IFormatProvider(ref global::Unity.Mathematics.uint2x2 self, string format, global::System.IFormatProvider formatProvider);
        /// <summary>
        /// Represents a hook for the method <see cref="On.Unity.Mathematics.uint2x2.ToString_string_IFormatProvider"/>.
        /// </summary>
        public static event hook_ToString_string_IFormatProvider ToString_string_IFormatProvider {
            // The types string and IFormatProvider, in this order, select the formatted overload.
            // The hook gets format and formatProvider as passed by the caller. It can forward them
            // to orig unchanged or substitute its own.
            add => HookEndpointManager.Add<hook_ToString_string_IFormatProvider>((MethodBase) typeof(global::Unity.Mathematics.uint2x2).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(global::System.IFormatProvider) }, null), value);
            // This lookup must stay the same as in add, so that remove looks at the
            // ToString(string, IFormatProvider) overload.
            remove => HookEndpointManager.Remove<hook_ToString_string_IFormatProvider>((MethodBase) typeof(global::Unity.Mathematics.uint2x2).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(global::System.IFormatProvider) }, null), value);
        }
    }
}
