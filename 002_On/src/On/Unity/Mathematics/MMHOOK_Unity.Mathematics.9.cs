#pragma warning disable
using global::System;
using global::System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
namespace On.Unity.Mathematics
{
    public static partial class math
    {
        /// <summary>
        /// Hooks `clamp(int3, int3, int3)`. The event name is the method name followed by its
        /// parameter types in order. That suffix is what tells this event apart from the other
        /// `clamp` events, since they all target one overloaded method name.
        /// </summary>
        public static event hook_clamp_int3_int3_int3 clamp_int3_int3_int3
        {
            // Runs on `+=`. The handler arrives as `value`, and the hook takes effect once
            // `HookEndpointManager.Add` has been given both the resolved method and that handler.
            add
            {
                // `GetMethod` is called with a name, binding flags, a null binder, an exact
                // parameter-type array and null modifiers. The type array is required: `math`
                // declares many `clamp` overloads, and a name-only lookup would throw
                // `AmbiguousMatchException`. The `Static | Public | NonPublic` flags let the
                // search match the target whatever its visibility, as long as it is static.
                HookEndpointManager.Add<hook_clamp_int3_int3_int3>(typeof(global::Unity.Mathematics.math).GetMethod("clamp", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.int3), typeof(global::Unity.Mathematics.int3), typeof(global::Unity.Mathematics.int3) }, null), value);
            }
            // Runs on `-=`. To find the hook it installed earlier, the manager needs the same
            // delegate that was passed to `+=`.
            remove
            {
                // The lookup must stay identical to the one in the add accessor so that Remove
                // receives the same method that Add received. If only one side were edited,
                // unsubscribing would target a different overload.
                HookEndpointManager.Remove<hook_clamp_int3_int3_int3>(typeof(global::Unity.Mathematics.math).GetMethod("clamp", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.int3), typeof(global::Unity.Mathematics.int3), typeof(global::Unity.Mathematics.int3) }, null), value);
            }
        }
        /// <summary>
        /// Same pattern as the `int3` event, but with three `int4` arguments, so the resolved
        /// overload is the four-component integer `clamp`.
        /// </summary>
        public static event hook_clamp_int4_int4_int4 clamp_int4_int4_int4
        {
            add
            {
                // The three-element type array is `{ int4, int4, int4 }`, which matches the value,
                // lower-bound and upper-bound parameters of this overload in order.
                HookEndpointManager.Add<hook_clamp_int4_int4_int4>(typeof(global::Unity.Mathematics.math).GetMethod("clamp", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.int4), typeof(global::Unity.Mathematics.int4), typeof(global::Unity.Mathematics.int4) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_clamp_int4_int4_int4>(typeof(global::Unity.Mathematics.math).GetMethod("clamp", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.int4), typeof(global::Unity.Mathematics.int4), typeof(global::Unity.Mathematics.int4) }, null), value);
            }
        }
        /// <summary>
        /// Targets the unsigned scalar overload. The array `{ uint, uint, uint }` selects
        /// `clamp(uint, uint, uint)` and never the `int` one, because the search is driven by the
        /// declared parameter types, not by the values a caller later passes.
        /// </summary>
        public static event hook_clamp_uint_uint_uint clamp_uint_uint_uint
        {
            add
            {
                // Hooking here only intercepts calls that resolve to the `uint` overload. Calls
                // that bind to the `int` version go through a separate method and are not
                // affected.
                HookEndpointManager.Add<hook_clamp_uint_uint_uint>(typeof(global::Unity.Mathematics.math).GetMethod("clamp", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(uint), typeof(uint), typeof(uint) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_clamp_uint_uint_uint>(typeof(global::Unity.Mathematics.math).GetMethod("clamp", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(uint), typeof(uint), typeof(uint) }, null), value);
            }
        }
        /// <summary>
        /// Two-component unsigned vector overload. The type array repeats `uint2` three times.
        /// </summary>
        public static event hook_clamp_uint2_uint2_uint2 clamp_uint2_uint2_uint2
        {
            add
            {
                HookEndpointManager.Add<hook_clamp_uint2_uint2_uint2>(typeof(global::Unity.Mathematics.math).GetMethod("clamp", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.uint2), typeof(global::Unity.Mathematics.uint2), typeof(global::Unity.Mathematics.uint2) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_clamp_uint2_uint2_uint2>(typeof(global::Unity.Mathematics.math).GetMethod("clamp", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.uint2), typeof(global::Unity.Mathematics.uint2), typeof(global::Unity.Mathematics.uint2) }, null), value);
            }
        }
        /// <summary>
        /// Three-component unsigned vector overload, selected by `{ uint3, uint3, uint3 }`.
        /// </summary>
        public static event hook_clamp_uint3_uint3_uint3 clamp_uint3_uint3_uint3
        {
            add
            {
                HookEndpointManager.Add<hook_clamp_uint3_uint3_uint3>(typeof(global::Unity.Mathematics.math).GetMethod("clamp", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.uint3), typeof(global::Unity.Mathematics.uint3), typeof(global::Unity.Mathematics.uint3) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_clamp_uint3_uint3_uint3>(typeof(global::Unity.Mathematics.math).GetMethod("clamp", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.uint3), typeof(global::Unity.Mathematics.uint3), typeof(global::Unity.Mathematics.uint3) }, null), value);
            }
        }
        /// <summary>
        /// Four-component unsigned vector overload, selected by `{ uint4, uint4, uint4 }`.
        /// </summary>
        public static event hook_clamp_uint4_uint4_uint4 clamp_uint4_uint4_uint4
        {
            add
            {
                HookEndpointManager.Add<hook_clamp_uint4_uint4_uint4>(typeof(global::Unity.Mathematics.math).GetMethod("clamp", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.uint4), typeof(global::Unity.Mathematics.uint4), typeof(global::Unity.Mathematics.uint4) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_clamp_uint4_uint4_uint4>(typeof(global::Unity.Mathematics.math).GetMethod("clamp", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.uint4), typeof(global::Unity.Mathematics.uint4), typeof(global::Unity.Mathematics.uint4) }, null), value);
            }
        }
        /// <summary>
        /// 64-bit signed scalar overload. It is found through the `long` type array and is separate
        /// from the 32-bit `int` version.
        /// </summary>
        public static event hook_clamp_long_long_long clamp_long_long_long
        {
            add
            {
                HookEndpointManager.Add<hook_clamp_long_long_long>(typeof(global::Unity.Mathematics.math).GetMethod("clamp", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(long), typeof(long), typeof(long) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_clamp_long_long_long>(typeof(global::Unity.Mathematics.math).GetMethod("clamp", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(long), typeof(long), typeof(long) }, null), value);
            }
        }
        /// <summary>
        /// 64-bit unsigned scalar overload, selected by `{ ulong, ulong, ulong }`.
        /// </summary>
        public static event hook_clamp_ulong_ulong_ulong clamp_ulong_ulong_ulong
        {
            add
            {
                // Subscribing to any one of these events hooks only its own overload. To intercept
                // every `clamp` variant, a caller would have to attach a handler to each event
                // separately.
                HookEndpointManager.Add<hook_clamp_ulong_ulong_ulong>(typeof(global::Unity.Mathematics.math).GetMethod("clamp", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ulong), typeof(ulong), typeof(ulong) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_clamp_ulong_ulong_ulong>(typeof(global::Unity.Mathematics.math).GetMethod("clamp", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ulong), typeof(ulong), typeof(ulong) }, null), value);
            }
        }
        /// <summary>
        /// Single-precision scalar overload of `clamp`, resolved with `{ float, float, float }`.
        /// </summary>
        public static event hook_clamp_float_float_float clamp_float_float_float
        {
            add
            {
                // Add and Remove are generic over the event's delegate type, so the handler's
                // signature is fixed by that type argument, `hook_clamp_float_float_float` here.
                HookEndpointManager.Add<hook_clamp_float_float_float>(typeof(global::Unity.Mathematics.math).GetMethod("clamp", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_clamp_float_float_float>(typeof(global::Unity.Mathematics.math).GetMethod("clamp", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Two-component float vector overload, selected by `float2` three times.
        /// </summary>
        public static event hook_clamp_float2_float2_float2 clamp_float2_float2_float2
        {
            add
            {
                HookEndpointManager.Add<hook_clamp_float2_float2_float2>(typeof(global::Unity.Mathematics.math).GetMethod("clamp", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.float2) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_clamp_float2_float2_float2>(typeof(global::Unity.Mathematics.math).GetMethod("clamp", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.float2) }, null), value);
            }
        }
        /// <summary>
        /// Three-component float vector overload, selected by `float3` three times.
        /// </summary>
        public static event hook_clamp_float3_float3_float3 clamp_float3_float3_float3
        {
            add
            {
                HookEndpointManager.Add<hook_clamp_float3_float3_float3>(typeof(global::Unity.Mathematics.math).GetMethod("clamp", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_clamp_float3_float3_float3>(typeof(global::Unity.Mathematics.math).GetMethod("clamp", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3) }, null), value);
            }
        }
        /// <summary>
        /// Four-component float vector overload, selected by `float4` three times.
        /// </summary>
        public static event hook_clamp_float4_float4_float4 clamp_float4_float4_float4
        {
            add
            {
                HookEndpointManager.Add<hook_clamp_float4_float4_float4>(typeof(global::Unity.Mathematics.math).GetMethod("clamp", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.float4) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_clamp_float4_float4_float4>(typeof(global::Unity.Mathematics.math).GetMethod("clamp", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.float4) }, null), value);
            }
        }
        /// <summary>
        /// Double-precision scalar overload, resolved with `{ double, double, double }`. It is kept
        /// apart from the `float` hook, so hooking one does not change the other.
        /// </summary>
        public static event hook_clamp_double_double_double clamp_double_double_double
        {
            add
            {
                HookEndpointManager.Add<hook_clamp_double_double_double>(typeof(global::Unity.Mathematics.math).GetMethod("clamp", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(double), typeof(double), typeof(double) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_clamp_double_double_double>(typeof(global::Unity.Mathematics.math).GetMethod("clamp", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(double), typeof(double), typeof(double) }, null), value);
            }
        }
        /// <summary>
        /// Two-component double vector overload of `clamp`.
        /// </summary>
        public static event hook_clamp_double2_double2_double2 clamp_double2_double2_double2
        {
            add
            {
                HookEndpointManager.Add<hook_clamp_double2_double2_double2>(typeof(global::Unity.Mathematics.math).GetMethod("clamp", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_clamp_double2_double2_double2>(typeof(global::Unity.Mathematics.math).GetMethod("clamp", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2) }, null), value);
            }
        }
        /// <summary>
        /// Three-component double vector overload of `clamp`.
        /// </summary>
        public static event hook_clamp_double3_double3_double3 clamp_double3_double3_double3
        {
            add
            {
                HookEndpointManager.Add<hook_clamp_double3_double3_double3>(typeof(global::Unity.Mathematics.math).GetMethod("clamp", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.double3), typeof(global::Unity.Mathematics.double3), typeof(global::Unity.Mathematics.double3) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_clamp_double3_double3_double3>(typeof(global::Unity.Mathematics.math).GetMethod("clamp", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.double3), typeof(global::Unity.Mathematics.double3), typeof(global::Unity.Mathematics.double3) }, null), value);
            }
        }
        /// <summary>
        /// Four-component double vector overload, the last of the `clamp` events.
        /// </summary>
        public static event hook_clamp_double4_double4_double4 clamp_double4_double4_double4
        {
            add
            {
                HookEndpointManager.Add<hook_clamp_double4_double4_double4>(typeof(global::Unity.Mathematics.math).GetMethod("clamp", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.double4), typeof(global::Unity.Mathematics.double4), typeof(global::Unity.Mathematics.double4) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_clamp_double4_double4_double4>(typeof(global::Unity.Mathematics.math).GetMethod("clamp", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.double4), typeof(global::Unity.Mathematics.double4), typeof(global::Unity.Mathematics.double4) }, null), value);
            }
        }
        /// <summary>
        /// The `saturate` events follow the same add/remove pattern, but their type arrays have one
        /// element because each overload takes a single argument. For example, `{ float }` resolves
        /// `saturate(float)`.
        /// </summary>
        public static event hook_saturate_float saturate_float
        {
            add
            {
                // The name `saturate` plus a one-element array picks exactly one overload.
                // Replacing the array with a longer one would make the lookup find no match.
                HookEndpointManager.Add<hook_saturate_float>(typeof(global::Unity.Mathematics.math).GetMethod("saturate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_saturate_float>(typeof(global::Unity.Mathematics.math).GetMethod("saturate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the `float2` overload of `saturate`.
        /// </summary>
        public static event hook_saturate_float2 saturate_float2
        {
            add
            {
                HookEndpointManager.Add<hook_saturate_float2>(typeof(global::Unity.Mathematics.math).GetMethod("saturate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.float2) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_saturate_float2>(typeof(global::Unity.Mathematics.math).GetMethod("saturate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.float2) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the `float3` overload of `saturate`.
        /// </summary>
        public static event hook_saturate_float3 saturate_float3
        {
            add
            {
                HookEndpointManager.Add<hook_saturate_float3>(typeof(global::Unity.Mathematics.math).GetMethod("saturate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.float3) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_saturate_float3>(typeof(global::Unity.Mathematics.math).GetMethod("saturate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.float3) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the `float4` overload of `saturate`.
        /// </summary>
        public static event hook_saturate_float4 saturate_float4
        {
            add
            {
                HookEndpointManager.Add<hook_saturate_float4>(typeof(global::Unity.Mathematics.math).GetMethod("saturate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.float4) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_saturate_float4>(typeof(global::Unity.Mathematics.math).GetMethod("saturate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.float4) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the `double` scalar overload of `saturate`. It is separate from the `float` event,
        /// and each must be subscribed on its own.
        /// </summary>
        public static event hook_saturate_double saturate_double
        {
            add
            {
                HookEndpointManager.Add<hook_saturate_double>(typeof(global::Unity.Mathematics.math).GetMethod("saturate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(double) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_saturate_double>(typeof(global::Unity.Mathematics.math).GetMethod("saturate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(double) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the `double2` overload of `saturate`.
        /// </summary>
        public static event hook_saturate_double2 saturate_double2
        {
            add
            {
                HookEndpointManager.Add<hook_saturate_double2>(typeof(global::Unity.Mathematics.math).GetMethod("saturate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.double2) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_saturate_double2>(typeof(global::Unity.Mathematics.math).GetMethod("saturate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.double2) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the `double3` overload of `saturate`.
        /// </summary>
        public static event hook_saturate_double3 saturate_double3
        {
            add
            {
                HookEndpointManager.Add<hook_saturate_double3>(typeof(global::Unity.Mathematics.math).GetMethod("saturate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.double3) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_saturate_double3>(typeof(global::Unity.Mathematics.math).GetMethod("saturate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.double3) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the `double4` overload of `saturate`, the last `saturate` event.
        /// </summary>
        public static event hook_saturate_double4 saturate_double4
        {
            add
            {
                HookEndpointManager.Add<hook_saturate_double4>(typeof(global::Unity.Mathematics.math).GetMethod("saturate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.double4) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_saturate_double4>(typeof(global::Unity.Mathematics.math).GetMethod("saturate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.double4) }, null), value);
            }
        }
        /// <summary>
        /// Handler shape for hooking `abs(int)`. The handler receives `orig`, a delegate for the
        /// original call, plus the argument `x`, and its return value becomes what the hooked call
        /// returns. Calling `orig(x)` inside the handler runs the original computation. Returning
        /// without calling it replaces the result entirely, so a handler that returns `orig(x) + 1`
        /// would make every `abs(-3)` call yield 4.
        /// </summary>
        public delegate int hook_abs_int(orig_abs_int orig, int x);
        /// <summary>
        /// The event's type is the delegate declared just above, so any handler attached here must
        /// take an `orig_abs_int` and an `int` and must return an `int`.
        /// </summary>
        public static event hook_abs_int abs_int
        {
            add
            {
                // `{ int }` selects the 32-bit scalar `abs`, one of several `abs` overloads that
                // differ only in parameter type.
                HookEndpointManager.Add<hook_abs_int>(typeof(global::Unity.Mathematics.math).GetMethod("abs", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_abs_int>(typeof(global::Unity.Mathematics.math).GetMethod("abs", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Handler shape for `abs(int2)`. It works like the scalar `int` form, but both the
        /// argument and the result are `int2` vectors, and `orig` has the matching vector
        /// signature.
        /// </summary>
        public delegate global::Unity.Mathematics.int2 hook_abs_int2(orig_abs_int2 orig, global::Unity.Mathematics.int2 x);
        public static event hook_abs_int2 abs_int2
        {
            add
            {
                // `{ int2 }` resolves the two-component integer overload of `abs`.
                HookEndpointManager.Add<hook_abs_int2>(typeof(global::Unity.Mathematics.math).GetMethod("abs", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.int2) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_abs_int2>(typeof(global::Unity.Mathematics.math).GetMethod("abs", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.int2) }, null), value);
            }
        }
        /// <summary>
        /// Handler shape for `abs(int3)`. It takes the original delegate and an `int3`, and returns
        /// the `int3` that the caller will receive.
        /// </summary>
        public delegate global::Unity.Mathematics.int3 hook_abs_int3(orig_abs_int3 orig, global::Unity.Mathematics.int3 x);
        public static event hook_abs_int3 abs_int3
        {
            add
            {
                HookEndpointManager.Add<hook_abs_int3>(typeof(global::Unity.Mathematics.math).GetMethod("abs", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.int3) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_abs_int3>(typeof(global::Unity.Mathematics.math).GetMethod("abs", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.int3) }, null), value);
            }
        }
        /// <summary>
        /// Handler shape for `abs(int4)`. The handler's return value replaces the original
        /// four-component result, whether or not `orig` is invoked.
        /// </summary>
        public delegate global::Unity.Mathematics.int4 hook_abs_int4(orig_abs_int4 orig, global::Unity.Mathematics.int4 x);
        public static event hook_abs_int4 abs_int4
        {
            add
            {
                HookEndpointManager.Add<hook_abs_int4>(typeof(global::Unity.Mathematics.math).GetMethod("abs", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.int4) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_abs_int4>(typeof(global::Unity.Mathematics.math).GetMethod("abs", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.int4) }, null), value);
            }
        }
        /// <summary>
        /// Handler shape for `abs(long)`. The parameter and return type are 64-bit, so a handler
        /// must return a `long` and pass a `long` on to `orig`.
        /// </summary>
        public delegate long hook_abs_long(orig_abs_long orig, long x);
        public static event hook_abs_long abs_long
        {
            add
            {
                // `{ long }` selects the 64-bit scalar `abs`, distinct from the `int` overload
                // hooked by the `abs_int` event.
                HookEndpointManager.Add<hook_abs_long>(typeof(global::Unity.Mathematics.math).GetMethod("abs", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(long) }, null), value);
            }
            remove
            {
                // As with every event here, removal repeats the reflection lookup, so it must name
                // the same overload and be given the same handler instance that was added.
                HookEndpointManager.Remove<hook_abs_long>(typeof(global::Unity.Mathematics.math).GetMethod("abs", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(long) }, null), value);
            }
        }
    }
}
#pragma warning restore
