/*
 * Declares the hook delegate types for MonoMod's On-style detours of static overloads in
 * Unity.Mathematics.math: fmod, fold_to_uint, forward, frac, the half, half2, half3 and half4
 * constructors, hash, and the first hashwide overloads. Each delegate takes the matching orig_
 * delegate first, then exactly the parameters of the hooked overload, and returns that overload's
 * return type. A handler can therefore call orig with the same or changed arguments, or skip it
 * and return its own value. Every delegate is hidden from editor completion by
 * EditorBrowsable(Never).
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using Unity.Mathematics;

namespace On.Unity.Mathematics {
    public static partial class math {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2 hook_fmod_double2_double2(orig_fmod_double2_double2 orig, global::Unity.Mathematics.double2 x, global::Unity.Mathematics.double2 y);
        /// <summary>
        /// Both operands share the return's width, so a handler for the double3 overload receives
        /// two double3 values and must return a double3. Calling orig(x, y) runs the next handler
        /// in the chain, or the hooked method itself when there is none.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3 hook_fmod_double3_double3(orig_fmod_double3_double3 orig, global::Unity.Mathematics.double3 x, global::Unity.Mathematics.double3 y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double4 hook_fmod_double4_double4(orig_fmod_double4_double4 orig, global::Unity.Mathematics.double4 x, global::Unity.Mathematics.double4 y);
        /// <summary>
        /// The attribute is spelled EditorBrowsableAttribute here and EditorBrowsable elsewhere. C#
        /// lets the Attribute suffix be dropped, so both spellings apply the same attribute with
        /// the same Never state.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate double hook_fmod_double_double(orig_fmod_double_double orig, double x, double y);
        /// <summary>
        /// The float overloads repeat the double layout with float vectors. A handler for one width
        /// cannot be attached to another, because each delegate type fixes both operand types and
        /// the return type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2 hook_fmod_float2_float2(orig_fmod_float2_float2 orig, global::Unity.Mathematics.float2 x, global::Unity.Mathematics.float2 y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 hook_fmod_float3_float3(orig_fmod_float3_float3 orig, global::Unity.Mathematics.float3 x, global::Unity.Mathematics.float3 y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4 hook_fmod_float4_float4(orig_fmod_float4_float4 orig, global::Unity.Mathematics.float4 x, global::Unity.Mathematics.float4 y);
        /// <summary>
        /// Scalar overloads use the C# keywords float and double. Those keywords cannot be shadowed
        /// by the On namespace, so they need no global:: prefix, unlike the Unity vector types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_fmod_float_float(orig_fmod_float_float orig, float x, float y);
        /// <summary>
        /// fold_to_uint maps a double input to a uint result. The vector versions that follow keep
        /// the input width: double2 gives uint2, double3 gives uint3 and double4 gives uint4. A
        /// handler must return the matching uint vector.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_fold_to_uint_double(orig_fold_to_uint_double orig, double x);
        /// <summary>
        /// The handler's return type has to match the hooked overload exactly. This one returns
        /// uint2 for a double2 argument, and a handler cannot return a single uint.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint2 hook_fold_to_uint_double2(orig_fold_to_uint_double2 orig, global::Unity.Mathematics.double2 x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint3 hook_fold_to_uint_double3(orig_fold_to_uint_double3 orig, global::Unity.Mathematics.double3 x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint4 hook_fold_to_uint_double4(orig_fold_to_uint_double4 orig, global::Unity.Mathematics.double4 x);
        /// <summary>
        /// forward has a parameterless overload, so its only parameter is orig. Calling orig() with
        /// no arguments yields the hooked float3. A handler can also return a different float3
        /// without calling orig.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 hook_forward(orig_forward orig);
        /// <summary>
        /// This overload takes a quaternion q, so it needs its own delegate type distinct from the
        /// parameterless forward hook above. Both return float3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 hook_forward_quaternion(orig_forward_quaternion orig, global::Unity.Mathematics.quaternion q);
        /// <summary>
        /// Each frac overload takes one argument and returns the same type. The eight delegates
        /// from here to frac_float4 differ only in that type: double, double2, double3, double4,
        /// then float, float2, float3, float4.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_frac_double(orig_frac_double orig, double x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2 hook_frac_double2(orig_frac_double2 orig, global::Unity.Mathematics.double2 x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3 hook_frac_double3(orig_frac_double3 orig, global::Unity.Mathematics.double3 x);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double4 hook_frac_double4(orig_frac_double4 orig, global::Unity.Mathematics.double4 x);
        /// <summary>
        /// The float scalar frac overload starts the float half of the frac set. Its attribute uses
        /// the long spelling, which has the same effect as the short form.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate float hook_frac_float(orig_frac_float orig, float x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2 hook_frac_float2(orig_frac_float2 orig, global::Unity.Mathematics.float2 x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 hook_frac_float3(orig_frac_float3 orig, global::Unity.Mathematics.float3 x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4 hook_frac_float4(orig_frac_float4 orig, global::Unity.Mathematics.float4 x);
        /// <summary>
        /// The half2 delegates cover the half2 constructor-style functions. The suffix lists the
        /// argument types in order, so half2_half_half takes two separate half values x and y,
        /// while half2_half2 takes one half2 named xy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.half2 hook_half2_double(orig_half2_double orig, double v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.half2 hook_half2_double2(orig_half2_double2 orig, global::Unity.Mathematics.double2 v);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.half2 hook_half2_float(orig_half2_float orig, float v);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.half2 hook_half2_float2(orig_half2_float2 orig, global::Unity.Mathematics.float2 v);
        /// <summary>
        /// A single half argument v is one overload, so it gets its own delegate type. The
        /// half2_double2 and half2_float2 overloads take a vector named v instead.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.half2 hook_half2_half(orig_half2_half orig, global::Unity.Mathematics.half v);
        /// <summary>
        /// The parameter is named xy because it carries both components of the result in one value.
        /// Handlers can name their own parameters differently, since delegate matching goes by type
        /// and order rather than by name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.half2 hook_half2_half2(orig_half2_half2 orig, global::Unity.Mathematics.half2 xy);
        /// <summary>
        /// The two half parameters arrive in the same order as the suffix, x then y. A handler that
        /// forwards them to orig must keep that order or it swaps the components.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.half2 hook_half2_half_half(orig_half2_half_half orig, global::Unity.Mathematics.half x, global::Unity.Mathematics.half y);
        /// <summary>
        /// The half3 group mirrors the half2 group, with more ways to split three components. The
        /// combinations are half2 then half, half then half2, three halves, and a whole half3, each
        /// needing its own type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.half3 hook_half3_double(orig_half3_double orig, double v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.half3 hook_half3_double3(orig_half3_double3 orig, global::Unity.Mathematics.double3 v);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.half3 hook_half3_float(orig_half3_float orig, float v);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.half3 hook_half3_float3(orig_half3_float3 orig, global::Unity.Mathematics.float3 v);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.half3 hook_half3_half(orig_half3_half orig, global::Unity.Mathematics.half v);
        /// <summary>
        /// half3_half2_half and half3_half_half2 both take one half2 and one half, but in opposite
        /// order. Their delegate types stay distinct because the suffix records that order and the
        /// parameter lists differ.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.half3 hook_half3_half2_half(orig_half3_half2_half orig, global::Unity.Mathematics.half2 xy, global::Unity.Mathematics.half z);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.half3 hook_half3_half3(orig_half3_half3 orig, global::Unity.Mathematics.half3 xyz);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.half3 hook_half3_half_half2(orig_half3_half_half2 orig, global::Unity.Mathematics.half x, global::Unity.Mathematics.half2 yz);
        /// <summary>
        /// This is the fully split three-component form, so it has four parameters including orig.
        /// The order is x, y, z.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.half3 hook_half3_half_half_half(orig_half3_half_half_half orig, global::Unity.Mathematics.half x, global::Unity.Mathematics.half y, global::Unity.Mathematics.half z);
        /// <summary>
        /// The half4 set covers every split of four components seen in the names: whole half4,
        /// half2+half2, half2+half+half, half3+half, half+half2+half, half+half3, half+half+half2
        /// and four separate halves. It also includes the scalar and vector double, float and half
        /// overloads.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.half4 hook_half4_double(orig_half4_double orig, double v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.half4 hook_half4_double4(orig_half4_double4 orig, global::Unity.Mathematics.double4 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.half4 hook_half4_float(orig_half4_float orig, float v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.half4 hook_half4_float4(orig_half4_float4 orig, global::Unity.Mathematics.float4 v);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.half4 hook_half4_half(orig_half4_half orig, global::Unity.Mathematics.half v);
        /// <summary>
        /// Two half2 values carry the components, xy first and zw second. Passing them to orig
        /// swapped would swap the pairs in the result.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.half4 hook_half4_half2_half2(orig_half4_half2_half2 orig, global::Unity.Mathematics.half2 xy, global::Unity.Mathematics.half2 zw);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.half4 hook_half4_half2_half_half(orig_half4_half2_half_half orig, global::Unity.Mathematics.half2 xy, global::Unity.Mathematics.half z, global::Unity.Mathematics.half w);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.half4 hook_half4_half3_half(orig_half4_half3_half orig, global::Unity.Mathematics.half3 xyz, global::Unity.Mathematics.half w);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.half4 hook_half4_half4(orig_half4_half4 orig, global::Unity.Mathematics.half4 xyzw);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.half4 hook_half4_half_half2_half(orig_half4_half_half2_half orig, global::Unity.Mathematics.half x, global::Unity.Mathematics.half2 yz, global::Unity.Mathematics.half w);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.half4 hook_half4_half_half3(orig_half4_half_half3 orig, global::Unity.Mathematics.half x, global::Unity.Mathematics.half3 yzw);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.half4 hook_half4_half_half_half2(orig_half4_half_half_half2 orig, global::Unity.Mathematics.half x, global::Unity.Mathematics.half y, global::Unity.Mathematics.half2 zw);
        /// <summary>
        /// This is the longest signature in the half4 set: orig followed by four half values, in x,
        /// y, z, w order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.half4 hook_half4_half_half_half_half(orig_half4_half_half_half_half orig, global::Unity.Mathematics.half x, global::Unity.Mathematics.half y, global::Unity.Mathematics.half z, global::Unity.Mathematics.half w);
        /// <summary>
        /// The scalar half conversions return a single half. There are three, for double, float and
        /// half input. The half_half overload names its parameter x, while the double and float
        /// forms use v.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.half hook_half_double(orig_half_double orig, double v);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.half hook_half_float(orig_half_float orig, float v);
        /// <summary>
        /// Even the half-to-half overload gets its own hook type. A handler on the double or float
        /// overload does not intercept calls made with a half argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.half hook_half_half(orig_half_half orig, global::Unity.Mathematics.half x);
        /// <summary>
        /// The hash overloads all return uint, and they differ only by argument type. That makes
        /// one delegate per type from AffineTransform through uint4x4, with no sharing across
        /// types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_hash_AffineTransform(orig_hash_AffineTransform orig, global::Unity.Mathematics.AffineTransform a);
        /// <summary>
        /// RigidTransform's argument is named t, while AffineTransform's is named a. Both are
        /// single value arguments returning uint.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_hash_RigidTransform(orig_hash_RigidTransform orig, global::Unity.Mathematics.RigidTransform t);
        /// <summary>
        /// The bool hashes run through bool2, bool3, bool4 and every matrix shape from 2x2 to 4x4
        /// for each column count. That gives twelve delegates: three vectors plus nine matrices.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_hash_bool2(orig_hash_bool2 orig, global::Unity.Mathematics.bool2 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_hash_bool2x2(orig_hash_bool2x2 orig, global::Unity.Mathematics.bool2x2 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_hash_bool2x3(orig_hash_bool2x3 orig, global::Unity.Mathematics.bool2x3 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_hash_bool2x4(orig_hash_bool2x4 orig, global::Unity.Mathematics.bool2x4 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_hash_bool3(orig_hash_bool3 orig, global::Unity.Mathematics.bool3 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_hash_bool3x2(orig_hash_bool3x2 orig, global::Unity.Mathematics.bool3x2 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_hash_bool3x3(orig_hash_bool3x3 orig, global::Unity.Mathematics.bool3x3 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_hash_bool3x4(orig_hash_bool3x4 orig, global::Unity.Mathematics.bool3x4 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_hash_bool4(orig_hash_bool4 orig, global::Unity.Mathematics.bool4 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_hash_bool4x2(orig_hash_bool4x2 orig, global::Unity.Mathematics.bool4x2 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_hash_bool4x3(orig_hash_bool4x3 orig, global::Unity.Mathematics.bool4x3 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_hash_bool4x4(orig_hash_bool4x4 orig, global::Unity.Mathematics.bool4x4 v);
        /// <summary>
        /// The double hashes follow the same twelve-type pattern as bool. A handler registered for
        /// double3x3 does not see calls with a double4x4 argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_hash_double2(orig_hash_double2 orig, global::Unity.Mathematics.double2 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_hash_double2x2(orig_hash_double2x2 orig, global::Unity.Mathematics.double2x2 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_hash_double2x3(orig_hash_double2x3 orig, global::Unity.Mathematics.double2x3 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_hash_double2x4(orig_hash_double2x4 orig, global::Unity.Mathematics.double2x4 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_hash_double3(orig_hash_double3 orig, global::Unity.Mathematics.double3 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_hash_double3x2(orig_hash_double3x2 orig, global::Unity.Mathematics.double3x2 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_hash_double3x3(orig_hash_double3x3 orig, global::Unity.Mathematics.double3x3 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_hash_double3x4(orig_hash_double3x4 orig, global::Unity.Mathematics.double3x4 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_hash_double4(orig_hash_double4 orig, global::Unity.Mathematics.double4 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_hash_double4x2(orig_hash_double4x2 orig, global::Unity.Mathematics.double4x2 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_hash_double4x3(orig_hash_double4x3 orig, global::Unity.Mathematics.double4x3 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_hash_double4x4(orig_hash_double4x4 orig, global::Unity.Mathematics.double4x4 v);
        /// <summary>
        /// The float hashes repeat the twelve shapes once more, all returning a single uint.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_hash_float2(orig_hash_float2 orig, global::Unity.Mathematics.float2 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_hash_float2x2(orig_hash_float2x2 orig, global::Unity.Mathematics.float2x2 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_hash_float2x3(orig_hash_float2x3 orig, global::Unity.Mathematics.float2x3 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_hash_float2x4(orig_hash_float2x4 orig, global::Unity.Mathematics.float2x4 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_hash_float3(orig_hash_float3 orig, global::Unity.Mathematics.float3 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_hash_float3x2(orig_hash_float3x2 orig, global::Unity.Mathematics.float3x2 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_hash_float3x3(orig_hash_float3x3 orig, global::Unity.Mathematics.float3x3 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_hash_float3x4(orig_hash_float3x4 orig, global::Unity.Mathematics.float3x4 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_hash_float4(orig_hash_float4 orig, global::Unity.Mathematics.float4 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_hash_float4x2(orig_hash_float4x2 orig, global::Unity.Mathematics.float4x2 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_hash_float4x3(orig_hash_float4x3 orig, global::Unity.Mathematics.float4x3 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_hash_float4x4(orig_hash_float4x4 orig, global::Unity.Mathematics.float4x4 v);
        /// <summary>
        /// The half types have only vector widths 1 to 4 and no matrix forms, so there are four
        /// hash delegates here instead of twelve.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_hash_half(orig_hash_half orig, global::Unity.Mathematics.half v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_hash_half2(orig_hash_half2 orig, global::Unity.Mathematics.half2 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_hash_half3(orig_hash_half3 orig, global::Unity.Mathematics.half3 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_hash_half4(orig_hash_half4 orig, global::Unity.Mathematics.half4 v);
        /// <summary>
        /// The int hashes repeat the twelve vector and matrix shapes, each with one argument v.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_hash_int2(orig_hash_int2 orig, global::Unity.Mathematics.int2 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_hash_int2x2(orig_hash_int2x2 orig, global::Unity.Mathematics.int2x2 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_hash_int2x3(orig_hash_int2x3 orig, global::Unity.Mathematics.int2x3 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_hash_int2x4(orig_hash_int2x4 orig, global::Unity.Mathematics.int2x4 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_hash_int3(orig_hash_int3 orig, global::Unity.Mathematics.int3 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_hash_int3x2(orig_hash_int3x2 orig, global::Unity.Mathematics.int3x2 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_hash_int3x3(orig_hash_int3x3 orig, global::Unity.Mathematics.int3x3 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_hash_int3x4(orig_hash_int3x4 orig, global::Unity.Mathematics.int3x4 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_hash_int4(orig_hash_int4 orig, global::Unity.Mathematics.int4 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_hash_int4x2(orig_hash_int4x2 orig, global::Unity.Mathematics.int4x2 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_hash_int4x3(orig_hash_int4x3 orig, global::Unity.Mathematics.int4x3 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_hash_int4x4(orig_hash_int4x4 orig, global::Unity.Mathematics.int4x4 v);
        /// <summary>
        /// This hash overload takes a raw void pointer, so the delegate is marked unsafe, and any
        /// handler must be written in an unsafe context. The other two parameters are numBytes and
        /// seed. A handler that calls orig must pass pBuffer through unchanged, or pass a pointer
        /// it knows covers numBytes bytes. Reading memory past the buffer through that pointer is
        /// not checked by the runtime.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate uint hook_hash_ptrVoid_int_uint(orig_hash_ptrVoid_int_uint orig, void* pBuffer, int numBytes, uint seed);
        /// <summary>
        /// The quaternion overload gets its own hash hook with argument q. It sits alphabetically
        /// between the raw-pointer form and the uint group.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_hash_quaternion(orig_hash_quaternion orig, global::Unity.Mathematics.quaternion q);
        /// <summary>
        /// The uint hashes close the hash set with the same twelve shapes. Like every hash above,
        /// each returns one uint.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_hash_uint2(orig_hash_uint2 orig, global::Unity.Mathematics.uint2 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_hash_uint2x2(orig_hash_uint2x2 orig, global::Unity.Mathematics.uint2x2 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_hash_uint2x3(orig_hash_uint2x3 orig, global::Unity.Mathematics.uint2x3 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_hash_uint2x4(orig_hash_uint2x4 orig, global::Unity.Mathematics.uint2x4 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_hash_uint3(orig_hash_uint3 orig, global::Unity.Mathematics.uint3 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_hash_uint3x2(orig_hash_uint3x2 orig, global::Unity.Mathematics.uint3x2 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_hash_uint3x3(orig_hash_uint3x3 orig, global::Unity.Mathematics.uint3x3 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_hash_uint3x4(orig_hash_uint3x4 orig, global::Unity.Mathematics.uint3x4 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_hash_uint4(orig_hash_uint4 orig, global::Unity.Mathematics.uint4 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_hash_uint4x2(orig_hash_uint4x2 orig, global::Unity.Mathematics.uint4x2 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_hash_uint4x3(orig_hash_uint4x3 orig, global::Unity.Mathematics.uint4x3 v);
        /// <summary>
        /// uint4x4 is the last hash overload. The hashwide delegates that follow return vectors
        /// rather than a single uint.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_hash_uint4x4(orig_hash_uint4x4 orig, global::Unity.Mathematics.uint4x4 v);
        /// <summary>
        /// hashwide returns a vector of uint rather than one uint, and the width depends on the
        /// argument type. AffineTransform and RigidTransform both give uint4, so a handler must
        /// build and return a full uint4.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint4 hook_hashwide_AffineTransform(orig_hashwide_AffineTransform orig, global::Unity.Mathematics.AffineTransform a);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint4 hook_hashwide_RigidTransform(orig_hashwide_RigidTransform orig, global::Unity.Mathematics.RigidTransform t);
        /// <summary>
        /// For bool2 the hashwide result is uint2, so its width matches the vector's two components
        /// here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint2 hook_hashwide_bool2(orig_hashwide_bool2 orig, global::Unity.Mathematics.bool2 v);
        /// <summary>
        /// bool2x2 also returns uint2, matching the column width. It is not four wide like the
        /// transform overloads above, so a handler for it must return a uint2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint2 hook_hashwide_bool2x2(orig_hashwide_bool2x2 orig, global::Unity.Mathematics.bool2x2 v);
    }
}
