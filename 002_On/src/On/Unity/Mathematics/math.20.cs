#pragma warning disable CS0219 // Variable is assigned but its value is never used
#pragma warning disable CS0162 // Unreachable code detected
using Mono.Cecil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using Unity.Mathematics;
using MethodBase = System.Reflection.MethodBase;
using LocalVariableInfo = System.Reflection.LocalVariableInfo;

namespace On.Unity.Mathematics {
    public static partial class math {
        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_cmax_uint4(global::Unity.Mathematics.uint4 x);

        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_cmax_uint3(global::Unity.Mathematics.uint3 x);

        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_cmax_uint2(global::Unity.Mathematics.uint2 x);

        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_cmax_int4(global::Unity.Mathematics.int4 x);

        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_cmax_int3(global::Unity.Mathematics.int3 x);

        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_cmax_int2(global::Unity.Mathematics.int2 x);

        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_cmax_float4(global::Unity.Mathematics.float4 x);

        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_cmax_float3(global::Unity.Mathematics.float3 x);

        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_cmax_float2(global::Unity.Mathematics.float2 x);

        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double orig_cmax_double4(global::Unity.Mathematics.double4 x);

        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double orig_cmax_double3(global::Unity.Mathematics.double3 x);

        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double orig_cmax_double2(global::Unity.Mathematics.double2 x);

        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_cmin_uint4(global::Unity.Mathematics.uint4 x);

        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_cmin_uint3(global::Unity.Mathematics.uint3 x);

        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_cmin_uint2(global::Unity.Mathematics.uint2 x);

        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_cmin_int4(global::Unity.Mathematics.int4 x);

        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_cmin_int3(global::Unity.Mathematics.int3 x);

        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_cmin_int2(global::Unity.Mathematics.int2 x);

        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_cmin_float4(global::Unity.Mathematics.float4 x);

        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_cmin_float3(global::Unity.Mathematics.float3 x);

        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_cmin_float2(global::Unity.Mathematics.float2 x);

        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double orig_cmin_double4(global::Unity.Mathematics.double4 x);

        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double orig_cmin_double3(global::Unity.Mathematics.double3 x);

        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double orig_cmin_double2(global::Unity.Mathematics.double2 x);

        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_csum_uint4(global::Unity.Mathematics.uint4 x);

        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_csum_uint3(global::Unity.Mathematics.uint3 x);

        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_csum_uint2(global::Unity.Mathematics.uint2 x);

        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_csum_int4(global::Unity.Mathematics.int4 x);

        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_csum_int3(global::Unity.Mathematics.int3 x);

        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_csum_int2(global::Unity.Mathematics.int2 x);

        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_csum_float4(global::Unity.Mathematics.float4 x);

        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_csum_float3(global::Unity.Mathematics.float3 x);

        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_csum_float2(global::Unity.Mathematics.float2 x);

        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double orig_csum_double4(global::Unity.Mathematics.double4 x);

        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double orig_csum_double3(global::Unity.Mathematics.double3 x);

        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double orig_csum_double2(global::Unity.Mathematics.double2 x);

        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate int orig_compress_ptrUInt32_int_uint4_bool4(uint* output, int index, global::Unity.Mathematics.uint4 val, global::Unity.Mathematics.bool4 mask);

        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate int orig_compress_ptrInt32_int_int4_bool4(int* output, int index, global::Unity.Mathematics.int4 val, global::Unity.Mathematics.bool4 mask);

        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate int orig_compress_ptrSingle_int_float4_bool4(float* output, int index, global::Unity.Mathematics.float4 val, global::Unity.Mathematics.bool4 mask);

        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_chgsign_float_float(float x, float y);

        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4 orig_chgsign_float4_float4(global::Unity.Mathematics.float4 x, global::Unity.Mathematics.float4 y);

        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 orig_chgsign_float3_float3(global::Unity.Mathematics.float3 x, global::Unity.Mathematics.float3 y);

        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2 orig_chgsign_float2_float2(global::Unity.Mathematics.float2 x, global::Unity.Mathematics.float2 y);

        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.quaternion orig_conjugate(global::Unity.Mathematics.quaternion q);

        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double orig_cos_double(double x);

        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_cos_float(float x);

        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double4 orig_cos_double4(global::Unity.Mathematics.double4 x);

        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4 orig_cos_float4(global::Unity.Mathematics.float4 x);

        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3 orig_cos_double3(global::Unity.Mathematics.double3 x);

        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 orig_cos_float3(global::Unity.Mathematics.float3 x);

        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2 orig_cos_double2(global::Unity.Mathematics.double2 x);

        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2 orig_cos_float2(global::Unity.Mathematics.float2 x);

        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double orig_cosh_double(double x);

        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_cosh_float(float x);

        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double4 orig_cosh_double4(global::Unity.Mathematics.double4 x);

        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4 orig_cosh_float4(global::Unity.Mathematics.float4 x);

        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3 orig_cosh_double3(global::Unity.Mathematics.double3 x);

        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 orig_cosh_float3(global::Unity.Mathematics.float3 x);

        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2 orig_cosh_double2(global::Unity.Mathematics.double2 x);

        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2 orig_cosh_float2(global::Unity.Mathematics.float2 x);

        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_countbits_int(int x);

        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_countbits_uint(uint x);

        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_countbits_ulong(ulong x);

        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_countbits_long(long x);

        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int4 orig_countbits_int4(global::Unity.Mathematics.int4 x);

        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int4 orig_countbits_uint4(global::Unity.Mathematics.uint4 x);

        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int3 orig_countbits_int3(global::Unity.Mathematics.int3 x);

        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int3 orig_countbits_uint3(global::Unity.Mathematics.uint3 x);

        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int2 orig_countbits_int2(global::Unity.Mathematics.int2 x);

        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int2 orig_countbits_uint2(global::Unity.Mathematics.uint2 x);

        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3 orig_cross_double3_double3(global::Unity.Mathematics.double3 x, global::Unity.Mathematics.double3 y);

        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 orig_cross_float3_float3(global::Unity.Mathematics.float3 x, global::Unity.Mathematics.float3 y);

        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_clamp_float_float_float(float valueToClamp, float lowerBound, float upperBound);

        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double orig_clamp_double_double_double(double valueToClamp, double lowerBound, double upperBound);

        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_clamp_int_int_int(int valueToClamp, int lowerBound, int upperBound);

        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_clamp_uint_uint_uint(uint valueToClamp, uint lowerBound, uint upperBound);

        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long orig_clamp_long_long_long(long valueToClamp, long lowerBound, long upperBound);

        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong orig_clamp_ulong_ulong_ulong(ulong valueToClamp, ulong lowerBound, ulong upperBound);

        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4 orig_clamp_float4_float4_float4(global::Unity.Mathematics.float4 valueToClamp, global::Unity.Mathematics.float4 lowerBound, global::Unity.Mathematics.float4 upperBound);

        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double4 orig_clamp_double4_double4_double4(global::Unity.Mathematics.double4 valueToClamp, global::Unity.Mathematics.double4 lowerBound, global::Unity.Mathematics.double4 upperBound);

        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int4 orig_clamp_int4_int4_int4(global::Unity.Mathematics.int4 valueToClamp, global::Unity.Mathematics.int4 lowerBound, global::Unity.Mathematics.int4 upperBound);

        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint4 orig_clamp_uint4_uint4_uint4(global::Unity.Mathematics.uint4 valueToClamp, global::Unity.Mathematics.uint4 lowerBound, global::Unity.Mathematics.uint4 upperBound);

        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 orig_clamp_float3_float3_float3(global::Unity.Mathematics.float3 valueToClamp, global::Unity.Mathematics.float3 lowerBound, global::Unity.Mathematics.float3 upperBound);

        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3 orig_clamp_double3_double3_double3(global::Unity.Mathematics.double3 valueToClamp, global::Unity.Mathematics.double3 lowerBound, global::Unity.Mathematics.double3 upperBound);

        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int3 orig_clamp_int3_int3_int3(global::Unity.Mathematics.int3 valueToClamp, global::Unity.Mathematics.int3 lowerBound, global::Unity.Mathematics.int3 upperBound);

        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint3 orig_clamp_uint3_uint3_uint3(global::Unity.Mathematics.uint3 valueToClamp, global::Unity.Mathematics.uint3 lowerBound, global::Unity.Mathematics.uint3 upperBound);

        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2 orig_clamp_float2_float2_float2(global::Unity.Mathematics.float2 valueToClamp, global::Unity.Mathematics.float2 lowerBound, global::Unity.Mathematics.float2 upperBound);

        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2 orig_clamp_double2_double2_double2(global::Unity.Mathematics.double2 valueToClamp, global::Unity.Mathematics.double2 lowerBound, global::Unity.Mathematics.double2 upperBound);

        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int2 orig_clamp_int2_int2_int2(global::Unity.Mathematics.int2 valueToClamp, global::Unity.Mathematics.int2 lowerBound, global::Unity.Mathematics.int2 upperBound);

        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint2 orig_clamp_uint2_uint2_uint2(global::Unity.Mathematics.uint2 valueToClamp, global::Unity.Mathematics.uint2 lowerBound, global::Unity.Mathematics.uint2 upperBound);

        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double orig_ceil_double(double x);

        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_ceil_float(float x);

        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2 orig_ceil_double2(global::Unity.Mathematics.double2 x);

        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2 orig_ceil_float2(global::Unity.Mathematics.float2 x);

        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3 orig_ceil_double3(global::Unity.Mathematics.double3 x);

        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 orig_ceil_float3(global::Unity.Mathematics.float3 x);

        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double4 orig_ceil_double4(global::Unity.Mathematics.double4 x);

        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4 orig_ceil_float4(global::Unity.Mathematics.float4 x);

        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_ceillog2_int(int x);

        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_ceillog2_uint(uint x);

        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int4 orig_ceillog2_int4(global::Unity.Mathematics.int4 x);

        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int4 orig_ceillog2_uint4(global::Unity.Mathematics.uint4 x);

        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int3 orig_ceillog2_int3(global::Unity.Mathematics.int3 x);

        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int3 orig_ceillog2_uint3(global::Unity.Mathematics.uint3 x);

        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int2 orig_ceillog2_int2(global::Unity.Mathematics.int2 x);

        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int2 orig_ceillog2_uint2(global::Unity.Mathematics.uint2 x);

        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_ceilpow2_int(int x);

        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long orig_ceilpow2_long(long x);

        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_ceilpow2_uint(uint x);

        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong orig_ceilpow2_ulong(ulong x);

        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int4 orig_ceilpow2_int4(global::Unity.Mathematics.int4 x);

        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint4 orig_ceilpow2_uint4(global::Unity.Mathematics.uint4 x);

        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int3 orig_ceilpow2_int3(global::Unity.Mathematics.int3 x);

        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint3 orig_ceilpow2_uint3(global::Unity.Mathematics.uint3 x);

        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int2 orig_ceilpow2_int2(global::Unity.Mathematics.int2 x);

        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint2 orig_ceilpow2_uint2(global::Unity.Mathematics.uint2 x);

        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.bool4x4 orig_bool4x4_bool4_bool4_bool4_bool4(global::Unity.Mathematics.bool4 c0, global::Unity.Mathematics.bool4 c1, global::Unity.Mathematics.bool4 c2, global::Unity.Mathematics.bool4 c3);

        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.bool4x3 orig_bool4x3_bool4_bool4_bool4(global::Unity.Mathematics.bool4 c0, global::Unity.Mathematics.bool4 c1, global::Unity.Mathematics.bool4 c2);

        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.bool4x2 orig_bool4x2_bool4_bool4(global::Unity.Mathematics.bool4 c0, global::Unity.Mathematics.bool4 c1);

        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.bool3x4 orig_bool3x4_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool(bool m00, bool m01, bool m02, bool m03, bool m10, bool m11, bool m12, bool m13, bool m20, bool m21, bool m22, bool m23);

        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.bool4x4 orig_bool4x4_bool(bool v);

        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.bool4x3 orig_bool4x3_bool(bool v);

        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.bool4x2 orig_bool4x2_bool(bool v);

        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.bool4x4 orig_bool4x4_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool(bool m00, bool m01, bool m02, bool m03, bool m10, bool m11, bool m12, bool m13, bool m20, bool m21, bool m22, bool m23, bool m30, bool m31, bool m32, bool m33);

        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.bool4x3 orig_bool4x3_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool(bool m00, bool m01, bool m02, bool m10, bool m11, bool m12, bool m20, bool m21, bool m22, bool m30, bool m31, bool m32);

        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.bool4x2 orig_bool4x2_bool_bool_bool_bool_bool_bool_bool_bool(bool m00, bool m01, bool m10, bool m11, bool m20, bool m21, bool m30, bool m31);

        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.bool4 orig_bool4_bool_bool_bool_bool(bool x, bool y, bool z, bool w);

        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.bool4 orig_bool4_bool(bool v);

        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.bool4 orig_bool4_bool3_bool(global::Unity.Mathematics.bool3 xyz, bool w);

        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.bool4 orig_bool4_bool_bool3(bool x, global::Unity.Mathematics.bool3 yzw);

        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.bool4 orig_bool4_bool2_bool_bool(global::Unity.Mathematics.bool2 xy, bool z, bool w);

        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.bool4 orig_bool4_bool_bool_bool2(bool x, bool y, global::Unity.Mathematics.bool2 zw);

        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.bool4 orig_bool4_bool_bool2_bool(bool x, global::Unity.Mathematics.bool2 yz, bool w);

        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.bool4 orig_bool4_bool2_bool2(global::Unity.Mathematics.bool2 xy, global::Unity.Mathematics.bool2 zw);

        /// <summary>Invokes the original method without any modifications.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.bool4 orig_bool4_bool4(global::Unity.Mathematics.bool4 xyzw);
    }

}
