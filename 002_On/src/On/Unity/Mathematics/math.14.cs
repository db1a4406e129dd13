#pragma warning disable CS0618 // Type or member is obsolete
using System;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace On.Unity.Mathematics {
    /// <summary>
    /// Provides access to a set of methods to hook or detour the wrapped method.
    /// </summary>
    public static partial class math {
        #region Base detour
        
        #region float
        /// <summary>
        /// Shape of a handler for abs(float). It receives orig, a delegate for the wrapped call,
        /// plus the argument x, and its return value is what the caller of math.abs gets back. A
        /// handler may change x before passing it to orig, adjust what orig returns, or not call
        /// orig at all. For example, returning orig(x) * 2 makes abs(-3f) produce 6f instead of 3f.
        /// </summary>
        public delegate float hook_abs_float(orig_abs_float orig, float x);
        /// <summary>
        /// Add a hook for the Unity.Mathematics.math.abs method.
        /// </summary>
        public static event hook_abs_float abs_float {
            // BindingFlags.Static is required because math's overloads are static members.
            // NonPublic also lets the search match a non-public overload with these parameter
            // types. A null binder and a one-element type array make GetMethod choose the overload
            // taking exactly one float, not the float2 or double versions of abs.
            add {
                // Nothing caches the MethodInfo, so every += pays for a fresh reflection lookup
                // before the handler is registered.
                HookEndpointManager.Add<hook_abs_float>(typeof(global::Unity.Mathematics.math).GetMethod("abs", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
            }
            // Removal rebuilds the target with the same name, flags and type list as add, so
            // HookEndpointManager is given the same method both times. The only other thing Remove
            // receives is the delegate, so pass the same delegate instance that was subscribed.
            remove {
                HookEndpointManager.Remove<hook_abs_float>(typeof(global::Unity.Mathematics.math).GetMethod("abs", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
            }
        }
        #endregion

        #region float2
        /// <summary>
        /// Handler shape for abs(float2). Both orig and the return value work on whole float2
        /// vectors, so one handler sees both components together. For example, x = (-1, 2) goes to
        /// orig as given, and an unchanged pass-through returns (1, 2).
        /// </summary>
        public delegate global::Unity.Mathematics.float2 hook_abs_float2(orig_abs_float2 orig, global::Unity.Mathematics.float2 x);
        /// <summary>
        /// Add a hook for the Unity.Mathematics.math.abs method.
        /// </summary>
        public static event hook_abs_float2 abs_float2 {
            // The generic argument and the type array must name the same overload. Pairing
            // hook_abs_float2 with a {float} array would attach a float2-shaped handler to the
            // scalar abs method.
            add {
                HookEndpointManager.Add<hook_abs_float2>(typeof(global::Unity.Mathematics.math).GetMethod("abs", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.float2) }, null), value);
            }
            // Uses the same lookup as the add accessor, so the handler is detached from the float2
            // overload it was attached to.
            remove {
                HookEndpointManager.Remove<hook_abs_float2>(typeof(global::Unity.Mathematics.math).GetMethod("abs", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.float2) }, null), value);
            }
        }
        #endregion

        #region float3
        /// <summary>
        /// Handler shape for abs(float3). The handler returns a whole float3, so building a new
        /// vector replaces all three components of the result at once.
        /// </summary>
        public delegate global::Unity.Mathematics.float3 hook_abs_float3(orig_abs_float3 orig, global::Unity.Mathematics.float3 x);
        /// <summary>
        /// Add a hook for the Unity.Mathematics.math.abs method.
        /// </summary>
        public static event hook_abs_float3 abs_float3 {
            // The float3 entry in the type array is the only thing that separates this target from
            // the float2 and float4 overloads that share the name abs.
            add {
                HookEndpointManager.Add<hook_abs_float3>(typeof(global::Unity.Mathematics.math).GetMethod("abs", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.float3) }, null), value);
            }
            // Mirrors the add accessor's lookup so Remove targets the same float3 overload.
            remove {
                HookEndpointManager.Remove<hook_abs_float3>(typeof(global::Unity.Mathematics.math).GetMethod("abs", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.float3) }, null), value);
            }
        }
        #endregion

        #region float4
        /// <summary>
        /// Handler shape for abs(float4). It follows the same pattern, widened to four components
        /// in both the argument and the result.
        /// </summary>
        public delegate global::Unity.Mathematics.float4 hook_abs_float4(orig_abs_float4 orig, global::Unity.Mathematics.float4 x);
        /// <summary>
        /// Add a hook for the Unity.Mathematics.math.abs method.
        /// </summary>
        public static event hook_abs_float4 abs_float4 {
            // Selects abs(float4) by its single float4 parameter. Every other abs event here
            // differs from this one only in that element type.
            add {
                HookEndpointManager.Add<hook_abs_float4>(typeof(global::Unity.Mathematics.math).GetMethod("abs", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.float4) }, null), value);
            }
            // Same name, flags and type list as add, keeping the pair symmetric for the float4
            // target.
            remove {
                HookEndpointManager.Remove<hook_abs_float4>(typeof(global::Unity.Mathematics.math).GetMethod("abs", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.float4) }, null), value);
            }
        }
        #endregion

        #region double
        /// <summary>
        /// Handler shape for abs(double). abs(double) is a separate method from abs(float), so a
        /// handler added through abs_float never runs for double calls. Code that wants to
        /// intercept both must subscribe to both events.
        /// </summary>
        public delegate double hook_abs_double(orig_abs_double orig, double x);
        /// <summary>
        /// Add a hook for the Unity.Mathematics.math.abs method.
        /// </summary>
        public static event hook_abs_double abs_double {
            // typeof(double) in the array directs the hook to the double-precision scalar
            // overload.
            add {
                HookEndpointManager.Add<hook_abs_double>(typeof(global::Unity.Mathematics.math).GetMethod("abs", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(double) }, null), value);
            }
            // Repeats the double lookup so Remove is handed the same method that Add received.
            remove {
                HookEndpointManager.Remove<hook_abs_double>(typeof(global::Unity.Mathematics.math).GetMethod("abs", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(double) }, null), value);
            }
        }
        #endregion

        #region double2
        /// <summary>
        /// Handler shape for abs(double2). It mirrors the float2 version, but orig takes and
        /// returns double2, so values keep double precision through the handler.
        /// </summary>
        public delegate global::Unity.Mathematics.double2 hook_abs_double2(orig_abs_double2 orig, global::Unity.Mathematics.double2 x);
        /// <summary>
        /// Add a hook for the Unity.Mathematics.math.abs method.
        /// </summary>
        public static event hook_abs_double2 abs_double2 {
            // Matches abs by its one double2 parameter. A float2 array here would pick the
            // single-precision overload instead.
            add {
                HookEndpointManager.Add<hook_abs_double2>(typeof(global::Unity.Mathematics.math).GetMethod("abs", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.double2) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_abs_double2>(typeof(global::Unity.Mathematics.math).GetMethod("abs", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.double2) }, null), value);
            }
        }
        #endregion

        #region double3
        /// <summary>
        /// Handler shape for abs(double3). It receives orig and the three-component double vector
        /// and returns the replacement result.
        /// </summary>
        public delegate global::Unity.Mathematics.double3 hook_abs_double3(orig_abs_double3 orig, global::Unity.Mathematics.double3 x);
        /// <summary>
        /// Add a hook for the Unity.Mathematics.math.abs method.
        /// </summary>
        public static event hook_abs_double3 abs_double3 {
            // The lookup differs from the double2 and double4 events only in the element type of
            // the array.
            add {
                HookEndpointManager.Add<hook_abs_double3>(typeof(global::Unity.Mathematics.math).GetMethod("abs", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.double3) }, null), value);
            }
            // Mirrors the add lookup for abs(double3) so detaching reaches the same method.
            remove {
                HookEndpointManager.Remove<hook_abs_double3>(typeof(global::Unity.Mathematics.math).GetMethod("abs", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.double3) }, null), value);
            }
        }
        #endregion

        #region double4
        /// <summary>
        /// Handler shape for abs(double4). It is the widest abs variant in this file, operating on
        /// four double components.
        /// </summary>
        public delegate global::Unity.Mathematics.double4 hook_abs_double4(orig_abs_double4 orig, global::Unity.Mathematics.double4 x);
        /// <summary>
        /// Add a hook for the Unity.Mathematics.math.abs method.
        /// </summary>
        public static event hook_abs_double4 abs_double4 {
            // Finds abs(double4) via its single double4 parameter, using the same static,
            // public-or-non-public search as the other events.
            add {
                HookEndpointManager.Add<hook_abs_double4>(typeof(global::Unity.Mathematics.math).GetMethod("abs", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.double4) }, null), value);
            }
            // Must stay in step with the add accessor's arguments, otherwise Remove would be given
            // a different method than the one the handler was added to.
            remove {
                HookEndpointManager.Remove<hook_abs_double4>(typeof(global::Unity.Mathematics.math).GetMethod("abs", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.double4) }, null), value);
            }
        }
        #endregion
    
        #region int
        /// <summary>
        /// Add a hook for the Unity.Mathematics.math.dot method.
        /// </summary>
        public static event hook_dot_int_int dot_int_int {
            // dot takes two arguments, so the type array lists two entries in parameter order.
            // GetMethod compares both count and types, so an array holding one int would match no
            // dot overload at all.
            add {
                HookEndpointManager.Add<hook_dot_int_int>(typeof(global::Unity.Mathematics.math).GetMethod("dot", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int) }, null), value);
            }
            // Repeats the two-int lookup so the handler is detached from the same dot overload.
            remove {
                HookEndpointManager.Remove<hook_dot_int_int>(typeof(global::Unity.Mathematics.math).GetMethod("dot", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int) }, null), value);
            }
        }
        #endregion

        #region int2
        /// <summary>
        /// Add a hook for the Unity.Mathematics.math.dot method.
        /// </summary>
        public static event hook_dot_int2_int2 dot_int2_int2 {
            // Two int2 entries select the int2 dot overload. Vector dot overloads share one name
            // and are told apart only by these arrays.
            add {
                HookEndpointManager.Add<hook_dot_int2_int2>(typeof(global::Unity.Mathematics.math).GetMethod("dot", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.int2), typeof(global::Unity.Mathematics.int2) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_dot_int2_int2>(typeof(global::Unity.Mathematics.math).GetMethod("dot", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.int2), typeof(global::Unity.Mathematics.int2) }, null), value);
            }
        }
        #endregion

        #region int3
        /// <summary>
        /// Add a hook for the Unity.Mathematics.math.dot method.
        /// </summary>
        public static event hook_dot_int3_int3 dot_int3_int3 {
            // int3 dot overload. Both array entries have to be int3 because each parameter is
            // checked against its own entry.
            add {
                HookEndpointManager.Add<hook_dot_int3_int3>(typeof(global::Unity.Mathematics.math).GetMethod("dot", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.int3), typeof(global::Unity.Mathematics.int3) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_dot_int3_int3>(typeof(global::Unity.Mathematics.math).GetMethod("dot", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.int3), typeof(global::Unity.Mathematics.int3) }, null), value);
            }
        }
        #endregion

        #region int4
        /// <summary>
        /// Add a hook for the Unity.Mathematics.math.dot method.
        /// </summary>
        public static event hook_dot_int4_int4 dot_int4_int4 {
            // Selects dot over two int4 vectors, the widest integer form in this file.
            add {
                HookEndpointManager.Add<hook_dot_int4_int4>(typeof(global::Unity.Mathematics.math).GetMethod("dot", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.int4), typeof(global::Unity.Mathematics.int4) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_dot_int4_int4>(typeof(global::Unity.Mathematics.math).GetMethod("dot", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.int4), typeof(global::Unity.Mathematics.int4) }, null), value);
            }
        }
        #endregion

        #region uint
        /// <summary>
        /// Add a hook for the Unity.Mathematics.math.dot method.
        /// </summary>
        public static event hook_dot_uint_uint dot_uint_uint {
            // typeof(uint) keeps this target apart from dot_int_int. An integer handler added to
            // one event does not see calls to the other overload.
            add {
                HookEndpointManager.Add<hook_dot_uint_uint>(typeof(global::Unity.Mathematics.math).GetMethod("dot", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(uint), typeof(uint) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_dot_uint_uint>(typeof(global::Unity.Mathematics.math).GetMethod("dot", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(uint), typeof(uint) }, null), value);
            }
        }
        #endregion

        #region uint2
        /// <summary>
        /// Add a hook for the Unity.Mathematics.math.dot method.
        /// </summary>
        public static event hook_dot_uint2_uint2 dot_uint2_uint2 {
            // Two uint2 entries pick the unsigned two-component dot overload.
            add {
                HookEndpointManager.Add<hook_dot_uint2_uint2>(typeof(global::Unity.Mathematics.math).GetMethod("dot", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.uint2), typeof(global::Unity.Mathematics.uint2) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_dot_uint2_uint2>(typeof(global::Unity.Mathematics.math).GetMethod("dot", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.uint2), typeof(global::Unity.Mathematics.uint2) }, null), value);
            }
        }
        #endregion

        #region uint3
        /// <summary>
        /// Add a hook for the Unity.Mathematics.math.dot method.
        /// </summary>
        public static event hook_dot_uint3_uint3 dot_uint3_uint3 {
            // Targets dot(uint3, uint3). The lookup pattern is unchanged apart from the vector
            // type.
            add {
                HookEndpointManager.Add<hook_dot_uint3_uint3>(typeof(global::Unity.Mathematics.math).GetMethod("dot", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.uint3), typeof(global::Unity.Mathematics.uint3) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_dot_uint3_uint3>(typeof(global::Unity.Mathematics.math).GetMethod("dot", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.uint3), typeof(global::Unity.Mathematics.uint3) }, null), value);
            }
        }
        #endregion

        #region uint4
        /// <summary>
        /// Add a hook for the Unity.Mathematics.math.dot method.
        /// </summary>
        public static event hook_dot_uint4_uint4 dot_uint4_uint4 {
            // Targets dot(uint4, uint4), the last unsigned overload handled here.
            add {
                HookEndpointManager.Add<hook_dot_uint4_uint4>(typeof(global::Unity.Mathematics.math).GetMethod("dot", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.uint4), typeof(global::Unity.Mathematics.uint4) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_dot_uint4_uint4>(typeof(global::Unity.Mathematics.math).GetMethod("dot", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.uint4), typeof(global::Unity.Mathematics.uint4) }, null), value);
            }
        }
        #endregion

        #region float
        /// <summary>
        /// Add a hook for the Unity.Mathematics.math.dot method.
        /// </summary>
        public static event hook_dot_float_float dot_float_float {
            // Scalar float dot, identified by two float parameters. It is a different method from
            // abs(float) even though the element type is the same.
            add {
                HookEndpointManager.Add<hook_dot_float_float>(typeof(global::Unity.Mathematics.math).GetMethod("dot", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_dot_float_float>(typeof(global::Unity.Mathematics.math).GetMethod("dot", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float) }, null), value);
            }
        }
        #endregion

        #region float2
        /// <summary>
        /// Add a hook for the Unity.Mathematics.math.dot method.
        /// </summary>
        public static event hook_dot_float2_float2 dot_float2_float2 {
            // Picks dot(float2, float2). The array order follows the method's parameter order, and
            // both entries are the same type.
            add {
                HookEndpointManager.Add<hook_dot_float2_float2>(typeof(global::Unity.Mathematics.math).GetMethod("dot", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.float2) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_dot_float2_float2>(typeof(global::Unity.Mathematics.math).GetMethod("dot", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.float2) }, null), value);
            }
        }
        #endregion

        #region float3
        /// <summary>
        /// Add a hook for the Unity.Mathematics.math.dot method.
        /// </summary>
        public static event hook_dot_float3_float3 dot_float3_float3 {
            // dot over two float3 vectors. Each subscription runs this reflection search again
            // before registering.
            add {
                HookEndpointManager.Add<hook_dot_float3_float3>(typeof(global::Unity.Mathematics.math).GetMethod("dot", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_dot_float3_float3>(typeof(global::Unity.Mathematics.math).GetMethod("dot", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3) }, null), value);
            }
        }
        #endregion

        #region float4
        /// <summary>
        /// Add a hook for the Unity.Mathematics.math.dot method.
        /// </summary>
        public static event hook_dot_float4_float4 dot_float4_float4 {
            // dot over two float4 vectors, found by exact parameter match.
            add {
                HookEndpointManager.Add<hook_dot_float4_float4>(typeof(global::Unity.Mathematics.math).GetMethod("dot", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.float4) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_dot_float4_float4>(typeof(global::Unity.Mathematics.math).GetMethod("dot", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.float4) }, null), value);
            }
        }
        #endregion

        #region double
        /// <summary>
        /// Add a hook for the Unity.Mathematics.math.dot method.
        /// </summary>
        public static event hook_dot_double_double dot_double_double {
            // Scalar double dot. It is registered separately from the float version, so
            // precision-specific handlers stay independent.
            add {
                HookEndpointManager.Add<hook_dot_double_double>(typeof(global::Unity.Mathematics.math).GetMethod("dot", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(double), typeof(double) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_dot_double_double>(typeof(global::Unity.Mathematics.math).GetMethod("dot", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(double), typeof(double) }, null), value);
            }
        }
        #endregion

        #region double2
        /// <summary>
        /// Add a hook for the Unity.Mathematics.math.dot method.
        /// </summary>
        public static event hook_dot_double2_double2 dot_double2_double2 {
            // Selects dot(double2, double2) through the two-entry double2 array.
            add {
                HookEndpointManager.Add<hook_dot_double2_double2>(typeof(global::Unity.Mathematics.math).GetMethod("dot", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_dot_double2_double2>(typeof(global::Unity.Mathematics.math).GetMethod("dot", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2) }, null), value);
            }
        }
        #endregion

        #region double3
        /// <summary>
        /// Add a hook for the Unity.Mathematics.math.dot method.
        /// </summary>
        public static event hook_dot_double3_double3 dot_double3_double3 {
            // Selects dot(double3, double3). The remove accessor below must repeat this same
            // array.
            add {
                HookEndpointManager.Add<hook_dot_double3_double3>(typeof(global::Unity.Mathematics.math).GetMethod("dot", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.double3), typeof(global::Unity.Mathematics.double3) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_dot_double3_double3>(typeof(global::Unity.Mathematics.math).GetMethod("dot", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.double3), typeof(global::Unity.Mathematics.double3) }, null), value);
            }
        }
        #endregion

        #region double4
        /// <summary>
        /// Add a hook for the Unity.Mathematics.math.dot method.
        /// </summary>
        public static event hook_dot_double4_double4 dot_double4_double4 {
            // Selects dot(double4, double4), the widest dot overload in this file.
            add {
                HookEndpointManager.Add<hook_dot_double4_double4>(typeof(global::Unity.Mathematics.math).GetMethod("dot", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.double4), typeof(global::Unity.Mathematics.double4) }, null), value);
            }
            // Uses the same lookup as the add accessor, so the handler is removed from
            // dot(double4, double4) and not from another overload.
            remove {
                HookEndpointManager.Remove<hook_dot_double4_double4>(typeof(global::Unity.Mathematics.math).GetMethod("dot", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.double4), typeof(global::Unity.Mathematics.double4) }, null), value);
            }
        }
        #endregion
    
        #region float
        /// <summary>
        /// Add a hook for the Unity.Mathematics.math.tan method.
        /// </summary>
        public static event hook_tan_float tan_float {
            // tan takes one argument, so like abs its type array has a single entry, here float
            // for the scalar single-precision overload.
            add {
                HookEndpointManager.Add<hook_tan_float>(typeof(global::Unity.Mathematics.math).GetMethod("tan", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_tan_float>(typeof(global::Unity.Mathematics.math).GetMethod("tan", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
            }
        }
        #endregion

        #region float2
        /// <summary>
        /// Add a hook for the Unity.Mathematics.math.tan method.
        /// </summary>
        public static event hook_tan_float2 tan_float2 {
            // Hooks tan(float2). The float2 entry keeps it from matching the scalar or wider
            // overloads.
            add {
                HookEndpointManager.Add<hook_tan_float2>(typeof(global::Unity.Mathematics.math).GetMethod("tan", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.float2) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_tan_float2>(typeof(global::Unity.Mathematics.math).GetMethod("tan", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.float2) }, null), value);
            }
        }
        #endregion

        #region float3
        /// <summary>
        /// Add a hook for the Unity.Mathematics.math.tan method.
        /// </summary>
        public static event hook_tan_float3 tan_float3 {
            // Hooks tan(float3), matched by its one float3 parameter.
            add {
                HookEndpointManager.Add<hook_tan_float3>(typeof(global::Unity.Mathematics.math).GetMethod("tan", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.float3) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_tan_float3>(typeof(global::Unity.Mathematics.math).GetMethod("tan", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.float3) }, null), value);
            }
        }
        #endregion

        #region float4
        /// <summary>
        /// Add a hook for the Unity.Mathematics.math.tan method.
        /// </summary>
        public static event hook_tan_float4 tan_float4 {
            // Hooks tan(float4). The tan and abs events for the same type differ only in the
            // method name string.
            add {
                HookEndpointManager.Add<hook_tan_float4>(typeof(global::Unity.Mathematics.math).GetMethod("tan", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.float4) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_tan_float4>(typeof(global::Unity.Mathematics.math).GetMethod("tan", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.float4) }, null), value);
            }
        }
        #endregion

        #region double
        /// <summary>
        /// Add a hook for the Unity.Mathematics.math.tan method.
        /// </summary>
        public static event hook_tan_double tan_double {
            // Hooks tan(double). Its handlers are independent of those on tan(float).
            add {
                HookEndpointManager.Add<hook_tan_double>(typeof(global::Unity.Mathematics.math).GetMethod("tan", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(double) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_tan_double>(typeof(global::Unity.Mathematics.math).GetMethod("tan", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(double) }, null), value);
            }
        }
        #endregion

        #region double2
        /// <summary>
        /// Add a hook for the Unity.Mathematics.math.tan method.
        /// </summary>
        public static event hook_tan_double2 tan_double2 {
            // Hooks tan(double2) using a one-element double2 type array.
            add {
                HookEndpointManager.Add<hook_tan_double2>(typeof(global::Unity.Mathematics.math).GetMethod("tan", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.double2) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_tan_double2>(typeof(global::Unity.Mathematics.math).GetMethod("tan", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.double2) }, null), value);
            }
        }
        #endregion

        #region double3
        /// <summary>
        /// Add a hook for the Unity.Mathematics.math.tan method.
        /// </summary>
        public static event hook_tan_double3 tan_double3 {
            // Hooks tan(double3), the last tan overload covered by these events.
            add {
                HookEndpointManager.Add<hook_tan_double3>(typeof(global::Unity.Mathematics.math).GetMethod("tan", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.double3) }, null), value);
            }
            remove {
                // Mirrors the add lookup for tan(double3) so the handler is removed from the same
                // method it was added to.
                HookEndpointManager.Remove<hook_tan_double3>(typeof(global::Unity.Mathematics.math).GetMethod("tan", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.double3) }, null), value);
            }
        }
        #endregion
        #endregion
    }
}
#pragma warning restore CS0618 // Type or member is obsolete
