namespace On.Unity.Mathematics
{
    using global::System;
    using global::Unity.Mathematics;

    public static partial class math
    {
        /// <summary>
        /// Each orig_ delegate must match the hooked method's return type and its parameter types
        /// and order exactly, because the detour binds by signature. The suffix after the routine
        /// name lists those parameter types so that every overload gets its own delegate name.
        /// EditorBrowsable Never only hides the type from editor completion; it stays public and
        /// callable. For refract, i is the incident vector and n the surface normal, and the
        /// library returns zero when the index of refraction yields total internal reflection.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float4 orig_refract_float4_float4_float(float4 i, float4 n, float indexOfRefraction);
        /// <summary>
        /// Maps x from the source range onto the destination range by the same fraction. For
        /// example, with srcStart 0, srcEnd 10, dstStart 100, dstEnd 200 and x = 5, the result is
        /// 150. Vector overloads apply this per component.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double2 orig_remap_double2_double2_double2_double2_double2(double2 srcStart, double2 srcEnd, double2 dstStart, double2 dstEnd, double2 x);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double3 orig_remap_double3_double3_double3_double3_double3(double3 srcStart, double3 srcEnd, double3 dstStart, double3 dstEnd, double3 x);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double4 orig_remap_double4_double4_double4_double4_double4(double4 srcStart, double4 srcEnd, double4 dstStart, double4 dstEnd, double4 x);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_remap_double_double_double_double_double(double srcStart, double srcEnd, double dstStart, double dstEnd, double x);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float2 orig_remap_float2_float2_float2_float2_float2(float2 srcStart, float2 srcEnd, float2 dstStart, float2 dstEnd, float2 x);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float3 orig_remap_float3_float3_float3_float3_float3(float3 srcStart, float3 srcEnd, float3 dstStart, float3 dstEnd, float3 x);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float4 orig_remap_float4_float4_float4_float4_float4(float4 srcStart, float4 srcEnd, float4 dstStart, float4 dstEnd, float4 x);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_remap_float_float_float_float_float(float srcStart, float srcEnd, float dstStart, float dstEnd, float x);
        /// <summary>
        /// All 32 bits are reversed, including the sign bit, so 1 becomes 0x80000000, which reads
        /// as int.MinValue (-2147483648).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_reversebits_int(int x);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int2 orig_reversebits_int2(int2 x);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int3 orig_reversebits_int3(int3 x);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int4 orig_reversebits_int4(int4 x);
        /// <summary>
        /// All 64 bits are reversed, so 1L becomes long.MinValue.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long orig_reversebits_long(long x);
        /// <summary>
        /// Bit 0 moves to bit 31 and back, so 1u becomes 0x80000000u and reversing twice restores
        /// the input.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_reversebits_uint(uint x);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint2 orig_reversebits_uint2(uint2 x);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint3 orig_reversebits_uint3(uint3 x);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint4 orig_reversebits_uint4(uint4 x);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_reversebits_ulong(ulong x);
        /// <summary>
        /// The routine takes no input, so whatever a hook returns becomes the axis seen by every
        /// caller at once.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float3 orig_right();
        /// <summary>
        /// Bits shifted out at the top re-enter at the bottom, so rol(0x80000001u, 1) is
        /// 0x00000003u. Vector overloads rotate every component by the same n.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int2 orig_rol_int2_int(int2 x, int n);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int3 orig_rol_int3_int(int3 x, int n);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int4 orig_rol_int4_int(int4 x, int n);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_rol_int_int(int x, int n);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long orig_rol_long_int(long x, int n);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint2 orig_rol_uint2_int(uint2 x, int n);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint3 orig_rol_uint3_int(uint3 x, int n);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint4 orig_rol_uint4_int(uint4 x, int n);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_rol_uint_int(uint x, int n);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_rol_ulong_int(ulong x, int n);
        /// <summary>
        /// Bits shifted out at the bottom re-enter at the top, so ror(1u, 1) is 0x80000000u. ror by
        /// n undoes rol by n.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int2 orig_ror_int2_int(int2 x, int n);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int3 orig_ror_int3_int(int3 x, int n);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int4 orig_ror_int4_int(int4 x, int n);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_ror_int_int(int x, int n);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long orig_ror_long_int(long x, int n);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint2 orig_ror_uint2_int(uint2 x, int n);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint3 orig_ror_uint3_int(uint3 x, int n);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint4 orig_ror_uint4_int(uint4 x, int n);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_ror_uint_int(uint x, int n);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_ror_ulong_int(ulong x, int n);
        /// <summary>
        /// dir is treated as a direction, so the transform's translation is not added to the
        /// result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float3 orig_rotate_AffineTransform_float3(AffineTransform a, float3 dir);
        /// <summary>
        /// Only the rotation part is applied to dir; the translation does not move a direction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float3 orig_rotate_RigidTransform_float3(RigidTransform a, float3 dir);
        /// <summary>
        /// Only the upper-left 3x3 part acts on b; the fourth column, which holds translation, is
        /// ignored.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double3 orig_rotate_double4x4_double3(double4x4 a, double3 b);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float3 orig_rotate_float4x4_float3(float4x4 a, float3 b);
        /// <summary>
        /// q is expected to be a unit quaternion. A non-unit q would both rotate and scale v.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float3 orig_rotate_quaternion_float3(quaternion q, float3 v);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate quaternion orig_rotation(float3x3 m);
        /// <summary>
        /// Rounds to the nearest integral value, still returned as a floating-point type: 2.4 gives
        /// 2 and -2.6 gives -3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_round_double(double x);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double2 orig_round_double2(double2 x);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double3 orig_round_double3(double3 x);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double4 orig_round_double4(double4 x);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_round_float(float x);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float2 orig_round_float2(float2 x);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float3 orig_round_float3(float3 x);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float4 orig_round_float4(float4 x);
        /// <summary>
        /// This is 1 / sqrt(x), so 4 gives 0.5. Under IEEE arithmetic, 0 gives positive infinity
        /// and a negative input gives NaN.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_rsqrt_double(double x);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double2 orig_rsqrt_double2(double2 x);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double3 orig_rsqrt_double3(double3 x);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double4 orig_rsqrt_double4(double4 x);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_rsqrt_float(float x);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float2 orig_rsqrt_float2(float2 x);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float3 orig_rsqrt_float3(float3 x);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float4 orig_rsqrt_float4(float4 x);
        /// <summary>
        /// Clamps into [0, 1], so 1.5 gives 1 and -0.2 gives 0. Vector overloads clamp each
        /// component separately.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_saturate_double(double x);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double2 orig_saturate_double2(double2 x);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double3 orig_saturate_double3(double3 x);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double4 orig_saturate_double4(double4 x);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_saturate_float(float x);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float2 orig_saturate_float2(float2 x);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float3 orig_saturate_float3(float3 x);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float4 orig_saturate_float4(float4 x);
        /// <summary>
        /// The scale vector comes first and the matrix second; a hook must keep that order to bind.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float3x3 orig_scaleMul(float3 s, float3x3 m);
        /// <summary>
        /// falseValue comes before trueValue, the reverse of a ternary's order, so select(a, b,
        /// true) yields b. Swapping the arguments in a hook silently inverts every caller's choice.
        /// With a scalar bool test the whole vector is taken from one side.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double2 orig_select_double2_double2_bool(double2 falseValue, double2 trueValue, bool test);
        /// <summary>
        /// With a vector test each lane chooses on its own. For example, select((1, 2), (3, 4),
        /// (true, false)) gives (3, 2), taking x from trueValue and y from falseValue.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double2 orig_select_double2_double2_bool2(double2 falseValue, double2 trueValue, bool2 test);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double3 orig_select_double3_double3_bool(double3 falseValue, double3 trueValue, bool test);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double3 orig_select_double3_double3_bool3(double3 falseValue, double3 trueValue, bool3 test);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double4 orig_select_double4_double4_bool(double4 falseValue, double4 trueValue, bool test);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double4 orig_select_double4_double4_bool4(double4 falseValue, double4 trueValue, bool4 test);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_select_double_double_bool(double falseValue, double trueValue, bool test);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float2 orig_select_float2_float2_bool(float2 falseValue, float2 trueValue, bool test);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float2 orig_select_float2_float2_bool2(float2 falseValue, float2 trueValue, bool2 test);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float3 orig_select_float3_float3_bool(float3 falseValue, float3 trueValue, bool test);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float3 orig_select_float3_float3_bool3(float3 falseValue, float3 trueValue, bool3 test);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float4 orig_select_float4_float4_bool(float4 falseValue, float4 trueValue, bool test);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float4 orig_select_float4_float4_bool4(float4 falseValue, float4 trueValue, bool4 test);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_select_float_float_bool(float falseValue, float trueValue, bool test);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int2 orig_select_int2_int2_bool(int2 falseValue, int2 trueValue, bool test);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int2 orig_select_int2_int2_bool2(int2 falseValue, int2 trueValue, bool2 test);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int3 orig_select_int3_int3_bool(int3 falseValue, int3 trueValue, bool test);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int3 orig_select_int3_int3_bool3(int3 falseValue, int3 trueValue, bool3 test);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int4 orig_select_int4_int4_bool(int4 falseValue, int4 trueValue, bool test);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int4 orig_select_int4_int4_bool4(int4 falseValue, int4 trueValue, bool4 test);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_select_int_int_bool(int falseValue, int trueValue, bool test);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long orig_select_long_long_bool(long falseValue, long trueValue, bool test);
        /// <summary>
        /// Inside this namespace the bare name math resolves to this hook class, not to the
        /// library's math class. The library's nested ShuffleComponent enum therefore has to be
        /// reached through the global:: path, and dropping that prefix would make the name fail to
        /// resolve.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_select_shuffle_component_bool2_bool2_ShuffleComponent(bool2 a, bool2 b, global::Unity.Mathematics.math.ShuffleComponent component);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_select_shuffle_component_bool3_bool3_ShuffleComponent(bool3 a, bool3 b, global::Unity.Mathematics.math.ShuffleComponent component);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_select_shuffle_component_bool4_bool4_ShuffleComponent(bool4 a, bool4 b, global::Unity.Mathematics.math.ShuffleComponent component);
        /// <summary>
        /// This returns one scalar: component names a single lane taken from either a or b. It is
        /// not a vector result, so a hook returns just that lane's value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_select_shuffle_component_double2_double2_ShuffleComponent(double2 a, double2 b, global::Unity.Mathematics.math.ShuffleComponent component);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_select_shuffle_component_double3_double3_ShuffleComponent(double3 a, double3 b, global::Unity.Mathematics.math.ShuffleComponent component);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_select_shuffle_component_double4_double4_ShuffleComponent(double4 a, double4 b, global::Unity.Mathematics.math.ShuffleComponent component);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_select_shuffle_component_float2_float2_ShuffleComponent(float2 a, float2 b, global::Unity.Mathematics.math.ShuffleComponent component);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_select_shuffle_component_float3_float3_ShuffleComponent(float3 a, float3 b, global::Unity.Mathematics.math.ShuffleComponent component);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_select_shuffle_component_float4_float4_ShuffleComponent(float4 a, float4 b, global::Unity.Mathematics.math.ShuffleComponent component);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_select_shuffle_component_int2_int2_ShuffleComponent(int2 a, int2 b, global::Unity.Mathematics.math.ShuffleComponent component);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_select_shuffle_component_int3_int3_ShuffleComponent(int3 a, int3 b, global::Unity.Mathematics.math.ShuffleComponent component);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_select_shuffle_component_int4_int4_ShuffleComponent(int4 a, int4 b, global::Unity.Mathematics.math.ShuffleComponent component);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_select_shuffle_component_uint2_uint2_ShuffleComponent(uint2 a, uint2 b, global::Unity.Mathematics.math.ShuffleComponent component);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_select_shuffle_component_uint3_uint3_ShuffleComponent(uint3 a, uint3 b, global::Unity.Mathematics.math.ShuffleComponent component);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_select_shuffle_component_uint4_uint4_ShuffleComponent(uint4 a, uint4 b, global::Unity.Mathematics.math.ShuffleComponent component);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint2 orig_select_uint2_uint2_bool(uint2 falseValue, uint2 trueValue, bool test);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint2 orig_select_uint2_uint2_bool2(uint2 falseValue, uint2 trueValue, bool2 test);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint3 orig_select_uint3_uint3_bool(uint3 falseValue, uint3 trueValue, bool test);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint3 orig_select_uint3_uint3_bool3(uint3 falseValue, uint3 trueValue, bool3 test);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint4 orig_select_uint4_uint4_bool(uint4 falseValue, uint4 trueValue, bool test);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint4 orig_select_uint4_uint4_bool4(uint4 falseValue, uint4 trueValue, bool4 test);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_select_uint_uint_bool(uint falseValue, uint trueValue, bool test);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_select_ulong_ulong_bool(ulong falseValue, ulong trueValue, bool test);
        /// <summary>
        /// The return width follows the number of ShuffleComponent arguments, not the width of the
        /// sources. One component gives bool, two give bool2 and three give bool3, even though left
        /// and right are only bool2. A replacement has to keep that shape, since each overload is
        /// bound separately.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_shuffle_bool2_bool2_ShuffleComponent(bool2 left, bool2 right, global::Unity.Mathematics.math.ShuffleComponent x);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool2 orig_shuffle_bool2_bool2_ShuffleComponent_ShuffleComponent(bool2 left, bool2 right, global::Unity.Mathematics.math.ShuffleComponent x, global::Unity.Mathematics.math.ShuffleComponent y);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool3 orig_shuffle_bool2_bool2_ShuffleComponent_ShuffleComponent_ShuffleComponent(bool2 left, bool2 right, global::Unity.Mathematics.math.ShuffleComponent x, global::Unity.Mathematics.math.ShuffleComponent y, global::Unity.Mathematics.math.ShuffleComponent z);
    }
}
