using System;
using Mono.Cecil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEngine;
using Unity.Mathematics;
namespace On.Unity.Mathematics {
    /// <summary>
    /// Class containing pregenerated event and delegate types for hooking methods.
    /// </summary>
    public static partial class math {
        /// <summary>
        /// This class holds no fields. Every event has only add and remove accessors, which forward
        /// to HookEndpointManager, so subscriptions live there and an event here can't be raised or
        /// read. Each hooked overload gets three members: an orig delegate matching the target's
        /// return and parameter types, a hook delegate that takes orig first and then the same
        /// parameters, and the event itself.
        /// </summary>
        public delegate global::Unity.Mathematics.double2x2 orig_double2x2_bool(System.Boolean value);
        /// <summary>
        /// A handler receives orig and decides whether to call it. Calling orig with the same or
        /// changed arguments wraps the call. Returning a value without calling orig replaces the
        /// result. With several subscribers, orig may lead to another hook before reaching the
        /// library method.
        /// </summary>
        public delegate global::Unity.Mathematics.double2x2 hook_double2x2_bool(orig_double2x2_bool orig, System.Boolean value);
        /// <summary>
        /// Event names are the method name followed by the parameter type names. This gives each
        /// overload of double2x2 its own event, for example double2x2_bool for a single bool and
        /// double2x2_bool2x2 for a bool2x2. Subscribing to one overload never hooks another.
        /// </summary>
        public static event hook_double2x2_bool double2x2_bool {
            // The global:: prefix is required. Inside namespace On.Unity.Mathematics, a plain
            // Unity.Mathematics.math would resolve to this hook class rather than the library's
            // math class, and GetMethod would then search the wrong type. The Type array is what
            // picks one overload out of the many methods named double2x2. GetMethod returns null
            // when no method has exactly these parameter types in this order. Static | Public |
            // NonPublic searches static methods of any visibility, and instance methods are never
            // searched.
            add => HookEndpointManager.Add<hook_double2x2_bool>(typeof(global::Unity.Mathematics.math).GetMethod("double2x2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Boolean) }, null), value);
            // Remove repeats the lookup in add word for word, so both accessors resolve the same
            // MethodInfo. If one lookup is edited, the other must be edited the same way. The
            // handler passed to remove has to be the same delegate instance that was added, or the
            // hook stays attached.
            remove => HookEndpointManager.Remove<hook_double2x2_bool>(typeof(global::Unity.Mathematics.math).GetMethod("double2x2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Boolean) }, null), value);
        }
        public delegate global::Unity.Mathematics.double2x2 orig_double2x2_bool2x2(global::Unity.Mathematics.bool2x2 value);
        public delegate global::Unity.Mathematics.double2x2 hook_double2x2_bool2x2(orig_double2x2_bool2x2 orig, global::Unity.Mathematics.bool2x2 value);
        public static event hook_double2x2_bool2x2 double2x2_bool2x2 {
            // The reflection lookup runs again on every add and remove, since nothing here caches
            // the MethodInfo.
            add => HookEndpointManager.Add<hook_double2x2_bool2x2>(typeof(global::Unity.Mathematics.math).GetMethod("double2x2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.bool2x2) }, null), value);
            remove => HookEndpointManager.Remove<hook_double2x2_bool2x2>(typeof(global::Unity.Mathematics.math).GetMethod("double2x2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.bool2x2) }, null), value);
        }
        /// <summary>
        /// Int32 and UInt32 are distinct types, so this overload and the uint one resolve to
        /// different methods. A handler on one sees no calls made through the other.
        /// </summary>
        public delegate global::Unity.Mathematics.double2x2 orig_double2x2_int(System.Int32 value);
        public delegate global::Unity.Mathematics.double2x2 hook_double2x2_int(orig_double2x2_int orig, System.Int32 value);
        public static event hook_double2x2_int double2x2_int {
            add => HookEndpointManager.Add<hook_double2x2_int>(typeof(global::Unity.Mathematics.math).GetMethod("double2x2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Int32) }, null), value);
            remove => HookEndpointManager.Remove<hook_double2x2_int>(typeof(global::Unity.Mathematics.math).GetMethod("double2x2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Int32) }, null), value);
        }
        public delegate global::Unity.Mathematics.double2x2 orig_double2x2_int2x2(global::Unity.Mathematics.int2x2 value);
        public delegate global::Unity.Mathematics.double2x2 hook_double2x2_int2x2(orig_double2x2_int2x2 orig, global::Unity.Mathematics.int2x2 value);
        public static event hook_double2x2_int2x2 double2x2_int2x2 {
            add => HookEndpointManager.Add<hook_double2x2_int2x2>(typeof(global::Unity.Mathematics.math).GetMethod("double2x2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.int2x2) }, null), value);
            remove => HookEndpointManager.Remove<hook_double2x2_int2x2>(typeof(global::Unity.Mathematics.math).GetMethod("double2x2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.int2x2) }, null), value);
        }
        public delegate global::Unity.Mathematics.double2x2 orig_double2x2_uint(System.UInt32 value);
        public delegate global::Unity.Mathematics.double2x2 hook_double2x2_uint(orig_double2x2_uint orig, System.UInt32 value);
        public static event hook_double2x2_uint double2x2_uint {
            add => HookEndpointManager.Add<hook_double2x2_uint>(typeof(global::Unity.Mathematics.math).GetMethod("double2x2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.UInt32) }, null), value);
            remove => HookEndpointManager.Remove<hook_double2x2_uint>(typeof(global::Unity.Mathematics.math).GetMethod("double2x2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.UInt32) }, null), value);
        }
        public delegate global::Unity.Mathematics.double2x2 orig_double2x2_uint2x2(global::Unity.Mathematics.uint2x2 value);
        public delegate global::Unity.Mathematics.double2x2 hook_double2x2_uint2x2(orig_double2x2_uint2x2 orig, global::Unity.Mathematics.uint2x2 value);
        public static event hook_double2x2_uint2x2 double2x2_uint2x2 {
            add => HookEndpointManager.Add<hook_double2x2_uint2x2>(typeof(global::Unity.Mathematics.math).GetMethod("double2x2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.uint2x2) }, null), value);
            remove => HookEndpointManager.Remove<hook_double2x2_uint2x2>(typeof(global::Unity.Mathematics.math).GetMethod("double2x2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.uint2x2) }, null), value);
        }
        /// <summary>
        /// This overload takes a single float. The float2x2 overload below is a separate method
        /// with its own event.
        /// </summary>
        public delegate global::Unity.Mathematics.double2x2 orig_double2x2_float(System.Single value);
        public delegate global::Unity.Mathematics.double2x2 hook_double2x2_float(orig_double2x2_float orig, System.Single value);
        public static event hook_double2x2_float double2x2_float {
            add => HookEndpointManager.Add<hook_double2x2_float>(typeof(global::Unity.Mathematics.math).GetMethod("double2x2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single) }, null), value);
            remove => HookEndpointManager.Remove<hook_double2x2_float>(typeof(global::Unity.Mathematics.math).GetMethod("double2x2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single) }, null), value);
        }
        public delegate global::Unity.Mathematics.double2x2 orig_double2x2_float2x2(global::Unity.Mathematics.float2x2 value);
        public delegate global::Unity.Mathematics.double2x2 hook_double2x2_float2x2(orig_double2x2_float2x2 orig, global::Unity.Mathematics.float2x2 value);
        public static event hook_double2x2_float2x2 double2x2_float2x2 {
            add => HookEndpointManager.Add<hook_double2x2_float2x2>(typeof(global::Unity.Mathematics.math).GetMethod("double2x2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.float2x2) }, null), value);
            remove => HookEndpointManager.Remove<hook_double2x2_float2x2>(typeof(global::Unity.Mathematics.math).GetMethod("double2x2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.float2x2) }, null), value);
        }
        /// <summary>
        /// Transposing a 2x2 keeps the shape, so orig and the hook both return double2x2. Compare
        /// transpose_double2x3, which returns double3x2.
        /// </summary>
        public delegate global::Unity.Mathematics.double2x2 orig_transpose_double2x2(global::Unity.Mathematics.double2x2 x);
        public delegate global::Unity.Mathematics.double2x2 hook_transpose_double2x2(orig_transpose_double2x2 orig, global::Unity.Mathematics.double2x2 x);
        public static event hook_transpose_double2x2 transpose_double2x2 {
            add => HookEndpointManager.Add<hook_transpose_double2x2>(typeof(global::Unity.Mathematics.math).GetMethod("transpose", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.double2x2) }, null), value);
            remove => HookEndpointManager.Remove<hook_transpose_double2x2>(typeof(global::Unity.Mathematics.math).GetMethod("transpose", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.double2x2) }, null), value);
        }
        public delegate global::Unity.Mathematics.double2x2 orig_inverse_double2x2(global::Unity.Mathematics.double2x2 m);
        public delegate global::Unity.Mathematics.double2x2 hook_inverse_double2x2(orig_inverse_double2x2 orig, global::Unity.Mathematics.double2x2 m);
        public static event hook_inverse_double2x2 inverse_double2x2 {
            add => HookEndpointManager.Add<hook_inverse_double2x2>(typeof(global::Unity.Mathematics.math).GetMethod("inverse", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.double2x2) }, null), value);
            remove => HookEndpointManager.Remove<hook_inverse_double2x2>(typeof(global::Unity.Mathematics.math).GetMethod("inverse", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.double2x2) }, null), value);
        }
        /// <summary>
        /// The result is a double, not a matrix. For a 2x2 matrix the determinant is m00*m11 -
        /// m01*m10. For rows (1, 2) and (3, 4) that gives 1*4 - 2*3 = -2.
        /// </summary>
        public delegate System.Double orig_determinant_double2x2(global::Unity.Mathematics.double2x2 m);
        public delegate System.Double hook_determinant_double2x2(orig_determinant_double2x2 orig, global::Unity.Mathematics.double2x2 m);
        public static event hook_determinant_double2x2 determinant_double2x2 {
            add => HookEndpointManager.Add<hook_determinant_double2x2>(typeof(global::Unity.Mathematics.math).GetMethod("determinant", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.double2x2) }, null), value);
            remove => HookEndpointManager.Remove<hook_determinant_double2x2>(typeof(global::Unity.Mathematics.math).GetMethod("determinant", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.double2x2) }, null), value);
        }
        /// <summary>
        /// hash returns a 32-bit UInt32. Its 64-bit counterpart hashwide is a separate method, so
        /// hooking one leaves the other unchanged.
        /// </summary>
        public delegate System.UInt32 orig_hash_double2x2(global::Unity.Mathematics.double2x2 v);
        public delegate System.UInt32 hook_hash_double2x2(orig_hash_double2x2 orig, global::Unity.Mathematics.double2x2 v);
        public static event hook_hash_double2x2 hash_double2x2 {
            add => HookEndpointManager.Add<hook_hash_double2x2>(typeof(global::Unity.Mathematics.math).GetMethod("hash", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.double2x2) }, null), value);
            remove => HookEndpointManager.Remove<hook_hash_double2x2>(typeof(global::Unity.Mathematics.math).GetMethod("hash", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.double2x2) }, null), value);
        }
        /// <summary>
        /// Returns a 64-bit UInt64, unlike hash's UInt32. A replacement must produce the full
        /// 64-bit value.
        /// </summary>
        public delegate System.UInt64 orig_hashwide_double2x2(global::Unity.Mathematics.double2x2 v);
        public delegate System.UInt64 hook_hashwide_double2x2(orig_hashwide_double2x2 orig, global::Unity.Mathematics.double2x2 v);
        public static event hook_hashwide_double2x2 hashwide_double2x2 {
            add => HookEndpointManager.Add<hook_hashwide_double2x2>(typeof(global::Unity.Mathematics.math).GetMethod("hashwide", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.double2x2) }, null), value);
            remove => HookEndpointManager.Remove<hook_hashwide_double2x2>(typeof(global::Unity.Mathematics.math).GetMethod("hashwide", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.double2x2) }, null), value);
        }
        /// <summary>
        /// This overload takes three double2 columns c0, c1 and c2. With two entries in each, a 2x3
        /// matrix has 2 * 3 = 6 entries.
        /// </summary>
        public delegate global::Unity.Mathematics.double2x3 orig_double2x3_double2_double2_double2(global::Unity.Mathematics.double2 c0, global::Unity.Mathematics.double2 c1, global::Unity.Mathematics.double2 c2);
        public delegate global::Unity.Mathematics.double2x3 hook_double2x3_double2_double2_double2(orig_double2x3_double2_double2_double2 orig, global::Unity.Mathematics.double2 c0, global::Unity.Mathematics.double2 c1, global::Unity.Mathematics.double2 c2);
        public static event hook_double2x3_double2_double2_double2 double2x3_double2_double2_double2 {
            add => HookEndpointManager.Add<hook_double2x3_double2_double2_double2>(typeof(global::Unity.Mathematics.math).GetMethod("double2x3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2) }, null), value);
            remove => HookEndpointManager.Remove<hook_double2x3_double2_double2_double2>(typeof(global::Unity.Mathematics.math).GetMethod("double2x3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2) }, null), value);
        }
        /// <summary>
        /// The six scalar parameters are named by row and column: m01 is row 0, column 1, and m12
        /// is row 1, column 2. All six share one type, so only their position tells them apart. A
        /// hook that reorders arguments before calling orig moves values into different cells.
        /// </summary>
        public delegate global::Unity.Mathematics.double2x3 orig_double2x3_double_double_double_double_double_double(System.Double m00, System.Double m01, System.Double m02, System.Double m10, System.Double m11, System.Double m12);
        public delegate global::Unity.Mathematics.double2x3 hook_double2x3_double_double_double_double_double_double(orig_double2x3_double_double_double_double_double_double orig, System.Double m00, System.Double m01, System.Double m02, System.Double m10, System.Double m11, System.Double m12);
        public static event hook_double2x3_double_double_double_double_double_double double2x3_double_double_double_double_double_double {
            // The Type array holds six System.Double entries, and the count alone separates this
            // overload from double2x3(double). Changing the number of entries would select a
            // different method or none.
            add => HookEndpointManager.Add<hook_double2x3_double_double_double_double_double_double>(typeof(global::Unity.Mathematics.math).GetMethod("double2x3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Double), typeof(System.Double), typeof(System.Double), typeof(System.Double), typeof(System.Double), typeof(System.Double) }, null), value);
            remove => HookEndpointManager.Remove<hook_double2x3_double_double_double_double_double_double>(typeof(global::Unity.Mathematics.math).GetMethod("double2x3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Double), typeof(System.Double), typeof(System.Double), typeof(System.Double), typeof(System.Double), typeof(System.Double) }, null), value);
        }
        /// <summary>
        /// A single double. This is told apart from the six-double overload above purely by
        /// parameter count.
        /// </summary>
        public delegate global::Unity.Mathematics.double2x3 orig_double2x3_double(System.Double value);
        public delegate global::Unity.Mathematics.double2x3 hook_double2x3_double(orig_double2x3_double orig, System.Double value);
        public static event hook_double2x3_double double2x3_double {
            add => HookEndpointManager.Add<hook_double2x3_double>(typeof(global::Unity.Mathematics.math).GetMethod("double2x3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Double) }, null), value);
            remove => HookEndpointManager.Remove<hook_double2x3_double>(typeof(global::Unity.Mathematics.math).GetMethod("double2x3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Double) }, null), value);
        }
        /// <summary>
        /// Boolean input. The bool2x3 overload below is a different method with its own event.
        /// </summary>
        public delegate global::Unity.Mathematics.double2x3 orig_double2x3_bool(System.Boolean value);
        public delegate global::Unity.Mathematics.double2x3 hook_double2x3_bool(orig_double2x3_bool orig, System.Boolean value);
        public static event hook_double2x3_bool double2x3_bool {
            add => HookEndpointManager.Add<hook_double2x3_bool>(typeof(global::Unity.Mathematics.math).GetMethod("double2x3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Boolean) }, null), value);
            remove => HookEndpointManager.Remove<hook_double2x3_bool>(typeof(global::Unity.Mathematics.math).GetMethod("double2x3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Boolean) }, null), value);
        }
        public delegate global::Unity.Mathematics.double2x3 orig_double2x3_bool2x3(global::Unity.Mathematics.bool2x3 value);
        public delegate global::Unity.Mathematics.double2x3 hook_double2x3_bool2x3(orig_double2x3_bool2x3 orig, global::Unity.Mathematics.bool2x3 value);
        public static event hook_double2x3_bool2x3 double2x3_bool2x3 {
            add => HookEndpointManager.Add<hook_double2x3_bool2x3>(typeof(global::Unity.Mathematics.math).GetMethod("double2x3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.bool2x3) }, null), value);
            remove => HookEndpointManager.Remove<hook_double2x3_bool2x3>(typeof(global::Unity.Mathematics.math).GetMethod("double2x3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.bool2x3) }, null), value);
        }
        /// <summary>
        /// Int32 input. The UInt32 overload further down resolves separately.
        /// </summary>
        public delegate global::Unity.Mathematics.double2x3 orig_double2x3_int(System.Int32 value);
        public delegate global::Unity.Mathematics.double2x3 hook_double2x3_int(orig_double2x3_int orig, System.Int32 value);
        public static event hook_double2x3_int double2x3_int {
            add => HookEndpointManager.Add<hook_double2x3_int>(typeof(global::Unity.Mathematics.math).GetMethod("double2x3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Int32) }, null), value);
            remove => HookEndpointManager.Remove<hook_double2x3_int>(typeof(global::Unity.Mathematics.math).GetMethod("double2x3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Int32) }, null), value);
        }
        public delegate global::Unity.Mathematics.double2x3 orig_double2x3_int2x3(global::Unity.Mathematics.int2x3 value);
        public delegate global::Unity.Mathematics.double2x3 hook_double2x3_int2x3(orig_double2x3_int2x3 orig, global::Unity.Mathematics.int2x3 value);
        public static event hook_double2x3_int2x3 double2x3_int2x3 {
            add => HookEndpointManager.Add<hook_double2x3_int2x3>(typeof(global::Unity.Mathematics.math).GetMethod("double2x3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.int2x3) }, null), value);
            remove => HookEndpointManager.Remove<hook_double2x3_int2x3>(typeof(global::Unity.Mathematics.math).GetMethod("double2x3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.int2x3) }, null), value);
        }
        public delegate global::Unity.Mathematics.double2x3 orig_double2x3_uint(System.UInt32 value);
        public delegate global::Unity.Mathematics.double2x3 hook_double2x3_uint(orig_double2x3_uint orig, System.UInt32 value);
        public static event hook_double2x3_uint double2x3_uint {
            add => HookEndpointManager.Add<hook_double2x3_uint>(typeof(global::Unity.Mathematics.math).GetMethod("double2x3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.UInt32) }, null), value);
            remove => HookEndpointManager.Remove<hook_double2x3_uint>(typeof(global::Unity.Mathematics.math).GetMethod("double2x3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.UInt32) }, null), value);
        }
        public delegate global::Unity.Mathematics.double2x3 orig_double2x3_uint2x3(global::Unity.Mathematics.uint2x3 value);
        public delegate global::Unity.Mathematics.double2x3 hook_double2x3_uint2x3(orig_double2x3_uint2x3 orig, global::Unity.Mathematics.uint2x3 value);
        public static event hook_double2x3_uint2x3 double2x3_uint2x3 {
            add => HookEndpointManager.Add<hook_double2x3_uint2x3>(typeof(global::Unity.Mathematics.math).GetMethod("double2x3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.uint2x3) }, null), value);
            remove => HookEndpointManager.Remove<hook_double2x3_uint2x3>(typeof(global::Unity.Mathematics.math).GetMethod("double2x3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.uint2x3) }, null), value);
        }
        public delegate global::Unity.Mathematics.double2x3 orig_double2x3_float(System.Single value);
        public delegate global::Unity.Mathematics.double2x3 hook_double2x3_float(orig_double2x3_float orig, System.Single value);
        public static event hook_double2x3_float double2x3_float {
            add => HookEndpointManager.Add<hook_double2x3_float>(typeof(global::Unity.Mathematics.math).GetMethod("double2x3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single) }, null), value);
            remove => HookEndpointManager.Remove<hook_double2x3_float>(typeof(global::Unity.Mathematics.math).GetMethod("double2x3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single) }, null), value);
        }
        public delegate global::Unity.Mathematics.double2x3 orig_double2x3_float2x3(global::Unity.Mathematics.float2x3 value);
        public delegate global::Unity.Mathematics.double2x3 hook_double2x3_float2x3(orig_double2x3_float2x3 orig, global::Unity.Mathematics.float2x3 value);
        public static event hook_double2x3_float2x3 double2x3_float2x3 {
            add => HookEndpointManager.Add<hook_double2x3_float2x3>(typeof(global::Unity.Mathematics.math).GetMethod("double2x3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.float2x3) }, null), value);
            remove => HookEndpointManager.Remove<hook_double2x3_float2x3>(typeof(global::Unity.Mathematics.math).GetMethod("double2x3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.float2x3) }, null), value);
        }
        /// <summary>
        /// Transposing a 2x3 gives a 3x2, so the return type differs from the parameter type. A
        /// replacement handler must return a double3x2.
        /// </summary>
        public delegate global::Unity.Mathematics.double3x2 orig_transpose_double2x3(global::Unity.Mathematics.double2x3 x);
        public delegate global::Unity.Mathematics.double3x2 hook_transpose_double2x3(orig_transpose_double2x3 orig, global::Unity.Mathematics.double2x3 x);
        public static event hook_transpose_double2x3 transpose_double2x3 {
            add => HookEndpointManager.Add<hook_transpose_double2x3>(typeof(global::Unity.Mathematics.math).GetMethod("transpose", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.double2x3) }, null), value);
            remove => HookEndpointManager.Remove<hook_transpose_double2x3>(typeof(global::Unity.Mathematics.math).GetMethod("transpose", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.double2x3) }, null), value);
        }
        /// <summary>
        /// Same 32-bit hash split as hash_double2x2, here for the 2x3 type. It is a separate
        /// overload with its own event.
        /// </summary>
        public delegate System.UInt32 orig_hash_double2x3(global::Unity.Mathematics.double2x3 v);
        public delegate System.UInt32 hook_hash_double2x3(orig_hash_double2x3 orig, global::Unity.Mathematics.double2x3 v);
        public static event hook_hash_double2x3 hash_double2x3 {
            add => HookEndpointManager.Add<hook_hash_double2x3>(typeof(global::Unity.Mathematics.math).GetMethod("hash", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.double2x3) }, null), value);
            remove => HookEndpointManager.Remove<hook_hash_double2x3>(typeof(global::Unity.Mathematics.math).GetMethod("hash", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.double2x3) }, null), value);
        }
        public delegate System.UInt64 orig_hashwide_double2x3(global::Unity.Mathematics.double2x3 v);
        public delegate System.UInt64 hook_hashwide_double2x3(orig_hashwide_double2x3 orig, global::Unity.Mathematics.double2x3 v);
        public static event hook_hashwide_double2x3 hashwide_double2x3 {
            add => HookEndpointManager.Add<hook_hashwide_double2x3>(typeof(global::Unity.Mathematics.math).GetMethod("hashwide", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.double2x3) }, null), value);
            remove => HookEndpointManager.Remove<hook_hashwide_double2x3>(typeof(global::Unity.Mathematics.math).GetMethod("hashwide", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.double2x3) }, null), value);
        }
        /// <summary>
        /// This overload takes four double2 columns c0 to c3. A 2x4 matrix holds 2 * 4 = 8 entries.
        /// </summary>
        public delegate global::Unity.Mathematics.double2x4 orig_double2x4_double2_double2_double2_double2(global::Unity.Mathematics.double2 c0, global::Unity.Mathematics.double2 c1, global::Unity.Mathematics.double2 c2, global::Unity.Mathematics.double2 c3);
        public delegate global::Unity.Mathematics.double2x4 hook_double2x4_double2_double2_double2_double2(orig_double2x4_double2_double2_double2_double2 orig, global::Unity.Mathematics.double2 c0, global::Unity.Mathematics.double2 c1, global::Unity.Mathematics.double2 c2, global::Unity.Mathematics.double2 c3);
        public static event hook_double2x4_double2_double2_double2_double2 double2x4_double2_double2_double2_double2 {
            add => HookEndpointManager.Add<hook_double2x4_double2_double2_double2_double2>(typeof(global::Unity.Mathematics.math).GetMethod("double2x4", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2) }, null), value);
            remove => HookEndpointManager.Remove<hook_double2x4_double2_double2_double2_double2>(typeof(global::Unity.Mathematics.math).GetMethod("double2x4", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2) }, null), value);
        }
        /// <summary>
        /// The eight scalar parameters run m00 to m13 by row and then column, so m13 is row 1,
        /// column 3. As with the six-double overload, the parameters differ only by position.
        /// </summary>
        public delegate global::Unity.Mathematics.double2x4 orig_double2x4_double_double_double_double_double_double_double_double(System.Double m00, System.Double m01, System.Double m02, System.Double m03, System.Double m10, System.Double m11, System.Double m12, System.Double m13);
        public delegate global::Unity.Mathematics.double2x4 hook_double2x4_double_double_double_double_double_double_double_double(orig_double2x4_double_double_double_double_double_double_double_double orig, System.Double m00, System.Double m01, System.Double m02, System.Double m03, System.Double m10, System.Double m11, System.Double m12, System.Double m13);
        public static event hook_double2x4_double_double_double_double_double_double_double_double double2x4_double_double_double_double_double_double_double_double {
            // Eight System.Double entries select this overload. A single double selects
            // double2x4(double) below instead.
            add => HookEndpointManager.Add<hook_double2x4_double_double_double_double_double_double_double_double>(typeof(global::Unity.Mathematics.math).GetMethod("double2x4", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Double), typeof(System.Double), typeof(System.Double), typeof(System.Double), typeof(System.Double), typeof(System.Double), typeof(System.Double), typeof(System.Double) }, null), value);
            remove => HookEndpointManager.Remove<hook_double2x4_double_double_double_double_double_double_double_double>(typeof(global::Unity.Mathematics.math).GetMethod("double2x4", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Double), typeof(System.Double), typeof(System.Double), typeof(System.Double), typeof(System.Double), typeof(System.Double), typeof(System.Double), typeof(System.Double) }, null), value);
        }
        /// <summary>
        /// One double. This is the third double2x4 overload, separated from the others only by its
        /// parameter list.
        /// </summary>
        public delegate global::Unity.Mathematics.double2x4 orig_double2x4_double(System.Double value);
        public delegate global::Unity.Mathematics.double2x4 hook_double2x4_double(orig_double2x4_double orig, System.Double value);
        public static event hook_double2x4_double double2x4_double {
            add => HookEndpointManager.Add<hook_double2x4_double>(typeof(global::Unity.Mathematics.math).GetMethod("double2x4", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Double) }, null), value);
            remove => HookEndpointManager.Remove<hook_double2x4_double>(typeof(global::Unity.Mathematics.math).GetMethod("double2x4", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Double) }, null), value);
        }
    }
}
