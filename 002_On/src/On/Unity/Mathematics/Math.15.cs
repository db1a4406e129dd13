using System.ComponentModel;

namespace On.Unity.Mathematics;

/// <summary>
/// See <see cref="global::Unity.Mathematics"/> for more.
/// </summary>
public static partial class math {
	/// <summary>
	/// Hook for the parameterless back() direction. It has no input of its own, so orig is its only
	/// argument, and calling orig() yields the library's own float3 unchanged.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Mathematics.float3 hook_back(orig_back orig);

	#region bitmask

	/// <summary>
	/// Converts boolean component values to a bitmask value
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int hook_bitmask(orig_bitmask orig, global::Unity.Mathematics.bool4 value);

	#endregion

	#region bool2

	/// <summary>
	/// Constructs a bool2 vector from boolean value v.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Mathematics.bool2 hook_bool2_bool(orig_bool2_bool orig, bool v);

	/// <summary>
	/// Constructs a bool2 vector from x and y.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Mathematics.bool2 hook_bool2_bool_bool(orig_bool2_bool_bool orig, bool x, bool y);

	/// <summary>
	/// Constructs a bool2 vector from xy using Identity Swizzle.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Mathematics.bool2 hook_bool2_bool2(orig_bool2_bool2 orig,
		global::Unity.Mathematics.bool2 xy);

	#endregion

	#region bool2x2

	/// <summary>
	/// Constructs a bool2x2 matrix from a single bool value by assigning it to every component.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Mathematics.bool2x2 hook_bool2x2_bool(orig_bool2x2_bool orig, bool v);

	/// <summary>
	/// Constructs a bool2x2 matrix from 4 bool values given in row-major order.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Mathematics.bool2x2 hook_bool2x2_bool_bool_bool_bool(
		orig_bool2x2_bool_bool_bool_bool orig, bool m00,
		bool m01, bool m10, bool m11);

	/// <summary>
	/// Constructs a bool2x2 matrix from 2 bool2 vectors.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Mathematics.bool2x2 hook_bool2x2_bool2_bool2(orig_bool2x2_bool2_bool2 orig,
		global::Unity.Mathematics.bool2 c0, global::Unity.Mathematics.bool2 c1);

	#endregion

	#region bool2x3

	/// <summary>
	/// Constructs a bool2x3 matrix from a single bool value by assigning it to every component.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Mathematics.bool2x3 hook_bool2x3_bool(orig_bool2x3_bool orig, bool v);

	/// <summary>
	/// Constructs a bool2x3 matrix from 6 bool values given in row-major order.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Mathematics.bool2x3 hook_bool2x3_bool_bool_bool_bool_bool_bool(
		orig_bool2x3_bool_bool_bool_bool_bool_bool orig,
		bool m00, bool m01, bool m02, bool m10, bool m11, bool m12);

	/// <summary>
	/// Constructs a bool2x3 matrix from 3 bool2 vectors.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Mathematics.bool2x3 hook_bool2x3_bool2_bool2_bool2(
		orig_bool2x3_bool2_bool2_bool2 orig, global::Unity.Mathematics.bool2 c0, global::Unity.Mathematics.bool2 c1,
		global::Unity.Mathematics.bool2 c2);

	#endregion

	#region bool2x4

	/// <summary>
	/// Constructs a bool2x4 matrix from a single bool value by assigning it to every component.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Mathematics.bool2x4 hook_bool2x4_bool(orig_bool2x4_bool orig, bool v);

	/// <summary>
	/// Constructs a bool2x4 matrix from 8 bool values given in row-major order.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Mathematics.bool2x4 hook_bool2x4_bool_bool_bool_bool_bool_bool_bool_bool(
		orig_bool2x4_bool_bool_bool_bool_bool_bool_bool_bool orig, bool m00, bool m01, bool m02, bool m03, bool m10,
		bool m11, bool m12, bool m13);

	/// <summary>
	/// Constructs a bool2x4 matrix from 4 bool2 vectors.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Mathematics.bool2x4 hook_bool2x4_bool2_bool2_bool2_bool2(
		orig_bool2x4_bool2_bool2_bool2_bool2 orig, global::Unity.Mathematics.bool2 c0,
		global::Unity.Mathematics.bool2 c1, global::Unity.Mathematics.bool2 c2, global::Unity.Mathematics.bool2 c3);

	#endregion

	#region bool3

	/// <summary>
	/// Constructs a bool3 vector from a single bool value by assigning it to every component.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Mathematics.bool3 hook_bool3_bool(orig_bool3_bool orig, bool v);

	/// <summary>
	/// Constructs a bool3 vector from x and the components of yz using Identity Swizzle.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Mathematics.bool3 hook_bool3_bool_bool2(orig_bool3_bool_bool2 orig, bool x,
		global::Unity.Mathematics.bool2 yz);

	/// <summary>
	/// Constructs a bool3 vector from the components of xy and z using Identity Swizzle.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Mathematics.bool3 hook_bool3_bool2_bool(orig_bool3_bool2_bool orig,
		global::Unity.Mathematics.bool2 xy, bool z);

	/// <summary>
	/// Constructs a bool3 vector from x, y, and z using Identity Swizzle.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Mathematics.bool3 hook_bool3_bool_bool_bool(orig_bool3_bool_bool_bool orig, bool x,
		bool y, bool z);

	/// <summary>
	/// Constructs a bool3 vector from xyz using Identity Swizzle.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Mathematics.bool3 hook_bool3_bool3(orig_bool3_bool3 orig,
		global::Unity.Mathematics.bool3 xyz);

	#endregion

	#region bool3x2

	/// <summary>
	/// Constructs a bool3x2 matrix from a single bool value by assigning it to every component.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Mathematics.bool3x2 hook_bool3x2_bool(orig_bool3x2_bool orig, bool v);

	/// <summary>
	/// Constructs a bool3x2 matrix from 6 bool values given in row-major order.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Mathematics.bool3x2 hook_bool3x2_bool_bool_bool_bool_bool_bool(
		orig_bool3x2_bool_bool_bool_bool_bool_bool orig,
		bool m00, bool m01, bool m10, bool m11, bool m20, bool m21);

	/// <summary>
	/// Constructs a bool3x2 matrix from 2 bool3 vectors.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Mathematics.bool3x2 hook_bool3x2_bool3_bool3(orig_bool3x2_bool3_bool3 orig,
		global::Unity.Mathematics.bool3 c0, global::Unity.Mathematics.bool3 c1);

	#endregion

	#region bool3x3

	/// <summary>
	/// Constructs a bool3x3 matrix from a single bool value by assigning it to every component.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Mathematics.bool3x3 hook_bool3x3_bool(orig_bool3x3_bool orig, bool v);

	/// <summary>
	/// Constructs a bool3x3 matrix from 9 bool values given in row-major order.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Mathematics.bool3x3 hook_bool3x3_bool_bool_bool_bool_bool_bool_bool_bool_bool(
		orig_bool3x3_bool_bool_bool_bool_bool_bool_bool_bool_bool orig,
		bool m00, bool m01, bool m02, bool m10, bool m11, bool m12, bool m20, bool m21, bool m22);

	/// <summary>
	/// Constructs a bool3x3 matrix from 3 bool3 vectors.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Mathematics.bool3x3 hook_bool3x3_bool3_bool3_bool3(
		orig_bool3x3_bool3_bool3_bool3 orig, global::Unity.Mathematics.bool3 c0, global::Unity.Mathematics.bool3 c1,
		global::Unity.Mathematics.bool3 c2);

	#endregion

	#region bool3x4

	/// <summary>
	/// Constructs a bool3x4 matrix from a single bool value by assigning it to every component.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Mathematics.bool3x4 hook_bool3x4_bool(orig_bool3x4_bool orig, bool v);

	/// <summary>
	/// Constructs a bool3x4 matrix from 12 bool values given in row-major order.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Mathematics.bool3x4
		hook_bool3x4_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool(
			orig_bool3x4_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool orig, bool m00, bool m01,
			bool m02, bool m03, bool m10, bool m11, bool m12, bool m13, bool m20, bool m21, bool m22, bool m23);

	/// <summary>
	/// Constructs a bool3x4 matrix from 4 bool3 vectors.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Mathematics.bool3x4 hook_bool3x4_bool3_bool3_bool3_bool3(
		orig_bool3x4_bool3_bool3_bool3_bool3 orig, global::Unity.Mathematics.bool3 c0,
		global::Unity.Mathematics.bool3 c1, global::Unity.Mathematics.bool3 c2, global::Unity.Mathematics.bool3 c3);

	#endregion

	#region bool4

	/// <summary>
	/// Constructs a bool4 vector from a single bool value by assigning it to every component.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Mathematics.bool4 hook_bool4_bool(orig_bool4_bool orig, bool v);

	/// <summary>
	/// Constructs a bool4 vector from x, the components of yz, and w using Identity Swizzle.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Mathematics.bool4 hook_bool4_bool_bool2_bool(orig_bool4_bool_bool2_bool orig, bool x,
		global::Unity.Mathematics.bool2 yz, bool w);

	/// <summary>
	/// Constructs a bool4 vector from the components of xy, z, and w using Identity Swizzle.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Mathematics.bool4 hook_bool4_bool2_bool_bool(orig_bool4_bool2_bool_bool orig,
		global::Unity.Mathematics.bool2 xy, bool z, bool w);

	/// <summary>
	/// Constructs a bool4 vector from the components of xy and zw using Identity Swizzle.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Mathematics.bool4 hook_bool4_bool2_bool2(orig_bool4_bool2_bool2 orig,
		global::Unity.Mathematics.bool2 xy, global::Unity.Mathematics.bool2 zw);

	/// <summary>
	/// Constructs a bool4 vector from x, and the components of yzw using Identity Swizzle.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Mathematics.bool4 hook_bool4_bool_bool3(orig_bool4_bool_bool3 orig, bool x,
		global::Unity.Mathematics.bool3 yzw);

	/// <summary>
	/// Constructs a bool4 vector from the components of xyz, and w using Identity Swizzle.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Mathematics.bool4 hook_bool4_bool3_bool(orig_bool4_bool3_bool orig,
		global::Unity.Mathematics.bool3 xyz, bool w);

	/// <summary>
	/// Constructs a bool4 vector from x, y, and the components of zw using Identity Swizzle.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Mathematics.bool4 hook_bool4_bool_bool_bool2(orig_bool4_bool_bool_bool2 orig, bool x,
		bool y, global::Unity.Mathematics.bool2 zw);

	/// <summary>
	/// Constructs a bool4 vector from x, y, z, and w using Identity Swizzle.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Mathematics.bool4 hook_bool4_bool_bool_bool_bool(orig_bool4_bool_bool_bool_bool orig,
		bool x, bool y, bool z, bool w);

	/// <summary>
	/// Constructs a bool4 vector from xyzw using Identity Swizzle.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Mathematics.bool4 hook_bool4_bool4(orig_bool4_bool4 orig,
		global::Unity.Mathematics.bool4 xyzw);

	#endregion

	#region bool4x2

	/// <summary>
	/// Constructs a bool4x2 matrix from a single bool value by assigning it to every component.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Mathematics.bool4x2 hook_bool4x2_bool(orig_bool4x2_bool orig, bool v);

	/// <summary>
	/// Constructs a bool4x2 matrix from 8 bool values given in row-major order.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Mathematics.bool4x2 hook_bool4x2_bool_bool_bool_bool_bool_bool_bool_bool(
		orig_bool4x2_bool_bool_bool_bool_bool_bool_bool_bool orig, bool m00, bool m01, bool m10, bool m11, bool m20,
		bool m21, bool m30, bool m31);

	/// <summary>
	/// Constructs a bool4x2 matrix from 2 bool4 vectors.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Mathematics.bool4x2 hook_bool4x2_bool4_bool4(orig_bool4x2_bool4_bool4 orig,
		global::Unity.Mathematics.bool4 c0, global::Unity.Mathematics.bool4 c1);

	#endregion

	#region bool4x3

	/// <summary>
	/// Constructs a bool4x3 matrix from a single bool value by assigning it to every component.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Mathematics.bool4x3 hook_bool4x3_bool(orig_bool4x3_bool orig, bool v);

	/// <summary>
	/// Constructs a bool4x3 matrix from 12 bool values given in row-major order.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Mathematics.bool4x3
		hook_bool4x3_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool(
			orig_bool4x3_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool orig, bool m00, bool m01,
			bool m02, bool m10, bool m11, bool m12, bool m20, bool m21, bool m22, bool m30, bool m31, bool m32);

	/// <summary>
	/// Constructs a bool4x3 matrix from 3 bool4 vectors.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Mathematics.bool4x3 hook_bool4x3_bool4_bool4_bool4(
		orig_bool4x3_bool4_bool4_bool4 orig, global::Unity.Mathematics.bool4 c0, global::Unity.Mathematics.bool4 c1,
		global::Unity.Mathematics.bool4 c2);

	#endregion

	#region bool4x4

	/// <summary>
	/// Constructs a bool4x4 matrix from a single bool value by assigning it to every component.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Mathematics.bool4x4 hook_bool4x4_bool(orig_bool4x4_bool orig, bool v);

	/// <summary>
	/// Constructs a bool4x4 matrix from 16 bool values given in row-major order.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Mathematics.bool4x4
		hook_bool4x4_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool(
			orig_bool4x4_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool orig,
			bool m00, bool m01, bool m02, bool m03, bool m10, bool m11, bool m12, bool m13, bool m20, bool m21,
			bool m22, bool m23, bool m30, bool m31, bool m32, bool m33);

	/// <summary>
	/// Constructs a bool4x4 matrix from 4 bool4 vectors.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Mathematics.bool4x4 hook_bool4x4_bool4_bool4_bool4_bool4(
		orig_bool4x4_bool4_bool4_bool4_bool4 orig, global::Unity.Mathematics.bool4 c0,
		global::Unity.Mathematics.bool4 c1, global::Unity.Mathematics.bool4 c2, global::Unity.Mathematics.bool4 c3);

	#endregion

	/// <summary>
	/// Returns the ceiling of x.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate double hook_ceil_double(orig_ceil_double orig, double x);

	/// <summary>
	/// Returns the double2 vector of applying ceiling to each component of the double2 vector x.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Mathematics.double2 hook_ceil_double2(orig_ceil_double2 orig,
		global::Unity.Mathematics.double2 x);

	/// <summary>
	/// Returns the double3 vector of applying ceiling to each component of the double3 vector x.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Mathematics.double3 hook_ceil_double3(orig_ceil_double3 orig,
		global::Unity.Mathematics.double3 x);

	/// <summary>
	/// Returns the double4 vector of applying ceiling to each component of the double4 vector x.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Mathematics.double4 hook_ceil_double4(orig_ceil_double4 orig,
		global::Unity.Mathematics.double4 x);

	/// <summary>
	/// Returns the ceiling of x.
	/// </summary>
	///
	/// Differs from the HLSL Language Specification for ceil(x) in that it returns the same type as x.
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate float hook_ceil_float(orig_ceil_float orig, float x);

	/// <summary>
	/// Returns the float2 vector of applying ceiling to each component of the float2 vector x.
	/// </summary>
	///
	/// Differs from the HLSL Language Specification for ceil(x) in that it returns the same type as x.
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Mathematics.float2 hook_ceil_float2(orig_ceil_float2 orig,
		global::Unity.Mathematics.float2 x);

	/// <summary>
	/// Returns the float3 vector of applying ceiling to each component of the float3 vector x.
	/// </summary>
	///
	/// Differs from the HLSL Language Specification for ceil(x) in that it returns the same type as x.
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Mathematics.float3 hook_ceil_float3(orig_ceil_float3 orig,
		global::Unity.Mathematics.float3 x);

	/// <summary>
	/// Returns the float4 vector of applying ceiling to each component of the float4 vector x.
	/// </summary>
	///
	/// Differs from the HLSL Language Specification for ceil(x) in that it returns the same type as x.
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Mathematics.float4 hook_ceil_float4(orig_ceil_float4 orig,
		global::Unity.Mathematics.float4 x);

	/// <summary>
	/// Returns the base-2 logarithm of an int value, rounded up.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int hook_ceillog2_int(orig_ceillog2_int orig, int x);

	/// <summary>
	/// Returns the base-2 logarithm of each component of an int2 value, rounded up.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Mathematics.int2 hook_ceillog2_int2(orig_ceillog2_int2 orig,
		global::Unity.Mathematics.int2 x);

	/// <summary>
	/// Returns the base-2 logarithm of each component of an int3 value, rounded up.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Mathematics.int3 hook_ceillog2_int3(orig_ceillog2_int3 orig,
		global::Unity.Mathematics.int3 x);

	/// <summary>
	/// Returns the base-2 logarithm of each component of an int4 value, rounded up.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Mathematics.int4 hook_ceillog2_int4(orig_ceillog2_int4 orig,
		global::Unity.Mathematics.int4 x);

	/// <summary>
	/// Returns the base-2 logarithm of a uint value, rounded up.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int hook_ceillog2_uint(orig_ceillog2_uint orig, uint x);

	/// <summary>
	/// Returns the base-2 logarithm of each component of a uint2 value, rounded up.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Mathematics.int2 hook_ceillog2_uint2(orig_ceillog2_uint2 orig,
		global::Unity.Mathematics.uint2 x);

	/// <summary>
	/// Returns the base-2 logarithm of each component of a uint3 value, rounded up.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Mathematics.int3 hook_ceillog2_uint3(orig_ceillog2_uint3 orig,
		global::Unity.Mathematics.uint3 x);

	/// <summary>
	/// Returns the base-2 logarithm of each component of a uint4 value, rounded up.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Mathematics.int4 hook_ceillog2_uint4(orig_ceillog2_uint4 orig,
		global::Unity.Mathematics.uint4 x);

	/// <summary>
	/// Rounds a value up to the next highest power of 2.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int hook_ceilpow2_int(orig_ceilpow2_int orig, int x);

	/// <summary>
	/// Rounds each component of an int2 value up to the next highest power of 2.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Mathematics.int2 hook_ceilpow2_int2(orig_ceilpow2_int2 orig,
		global::Unity.Mathematics.int2 x);

	/// <summary>
	/// Rounds each component of an int3 value up to the next highest power of 2.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Mathematics.int3 hook_ceilpow2_int3(orig_ceilpow2_int3 orig,
		global::Unity.Mathematics.int3 x);

	/// <summary>
	/// Rounds each component of an int4 value up to the next highest power of 2.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Mathematics.int4 hook_ceilpow2_int4(orig_ceilpow2_int4 orig,
		global::Unity.Mathematics.int4 x);

	/// <summary>
	/// Rounds a value up to the next highest power of 2.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate long hook_ceilpow2_long(orig_ceilpow2_long orig, long x);

	/// <summary>
	/// Rounds a value up to the next highest power of 2.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate uint hook_ceilpow2_uint(orig_ceilpow2_uint orig, uint x);

	/// <summary>
	/// Rounds each component of a uint2 value up to the next highest power of 2.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Mathematics.uint2 hook_ceilpow2_uint2(orig_ceilpow2_uint2 orig,
		global::Unity.Mathematics.uint2 x);

	/// <summary>
	/// Rounds each component of a uint3 value up to the next highest power of 2.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Mathematics.uint3 hook_ceilpow2_uint3(orig_ceilpow2_uint3 orig,
		global::Unity.Mathematics.uint3 x);

	/// <summary>
	/// Rounds each component of a uint4 value up to the next highest power of 2.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Mathematics.uint4 hook_ceilpow2_uint4(orig_ceilpow2_uint4 orig,
		global::Unity.Mathematics.uint4 x);

	/// <summary>
	/// Rounds a value up to the next highest power of 2.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate ulong hook_ceilpow2_ulong(orig_ceilpow2_ulong orig, ulong x);

	/// <summary>
	/// Returns x with its sign changed to match that of y for each component of the vector.
	/// </summary>
	/// <remarks>
	/// Differs from the HLSL Language Specification for chgsign(x, y) in that it returns the same type as x and y.
	/// </remarks>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Mathematics.float2 hook_chgsign_float2_float2(orig_chgsign_float2_float2 orig,
		global::Unity.Mathematics.float2 x, global::Unity.Mathematics.float2 y);

	/// <summary>
	/// Returns x with its sign changed to match that of y for each component of the vector.
	/// </summary>
	/// <remarks>
	/// Differs from the HLSL Language Specification for chgsign(x, y) in that it returns the same type as x and y.
	/// </remarks>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Mathematics.float3 hook_chgsign_float3_float3(orig_chgsign_float3_float3 orig,
		global::Unity.Mathematics.float3 x, global::Unity.Mathematics.float3 y);

	/// <summary>
	/// Returns x with its sign changed to match that of y for each component of the vector.
	/// </summary>
	/// <remarks>
	/// Differs from the HLSL Language Specification for chgsign(x, y) in that it returns the same type as x and y.
	/// </remarks>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Mathematics.float4 hook_chgsign_float4_float4(orig_chgsign_float4_float4 orig,
		global::Unity.Mathematics.float4 x, global::Unity.Mathematics.float4 y);

	/// <summary>
	/// Returns x with its sign changed to match that of y.
	/// </summary>
	/// <remarks>
	/// Differs from the HLSL Language Specification for chgsign(x, y) in that it returns the same type as x and y.
	/// </remarks>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate float hook_chgsign_float_float(orig_chgsign_float_float orig, float x, float y);

	/// <summary>
	/// Returns the double clamp of the value from lowerBound to upperBound.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate double hook_clamp_double_double_double(orig_clamp_double_double_double orig, double valueToClamp,
		double lowerBound, double upperBound);

	/// <summary>
	/// Returns the double2 component-wise clamp of the value from lowerBound to upperBound.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Mathematics.double2 hook_clamp_double2_double2_double2(
		orig_clamp_double2_double2_double2 orig, global::Unity.Mathematics.double2 valueToClamp,
		global::Unity.Mathematics.double2 lowerBound, global::Unity.Mathematics.double2 upperBound);

	/// <summary>
	/// Returns the double3 component-wise clamp of the value from lowerBound to upperBound.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Mathematics.double3 hook_clamp_double3_double3_double3(
		orig_clamp_double3_double3_double3 orig, global::Unity.Mathematics.double3 valueToClamp,
		global::Unity.Mathematics.double3 lowerBound, global::Unity.Mathematics.double3 upperBound);

	/// <summary>
	/// Returns the double4 component-wise clamp of the value from lowerBound to upperBound.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Mathematics.double4 hook_clamp_double4_double4_double4(
		orig_clamp_double4_double4_double4 orig, global::Unity.Mathematics.double4 valueToClamp,
		global::Unity.Mathematics.double4 lowerBound, global::Unity.Mathematics.double4 upperBound);

	/// <summary>
	/// Returns the float clamp of the value from lowerBound to upperBound.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate float hook_clamp_float_float_float(orig_clamp_float_float_float orig, float valueToClamp,
		float lowerBound, float upperBound);

	/// <summary>
	/// Returns the float2 component-wise clamp of the value from lowerBound to upperBound.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Mathematics.float2 hook_clamp_float2_float2_float2(
		orig_clamp_float2_float2_float2 orig, global::Unity.Mathematics.float2 valueToClamp,
		global::Unity.Mathematics.float2 lowerBound, global::Unity.Mathematics.float2 upperBound);

	/// <summary>
	/// Returns the float3 component-wise clamp of the value from lowerBound to upperBound.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Mathematics.float3 hook_clamp_float3_float3_float3(
		orig_clamp_float3_float3_float3 orig, global::Unity.Mathematics.float3 valueToClamp,
		global::Unity.Mathematics.float3 lowerBound, global::Unity.Mathematics.float3 upperBound);

	/// <summary>
	/// Returns the float4 component-wise clamp of the value from lowerBound to upperBound.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Mathematics.float4 hook_clamp_float4_float4_float4(
		orig_clamp_float4_float4_float4 orig, global::Unity.Mathematics.float4 valueToClamp,
		global::Unity.Mathematics.float4 lowerBound, global::Unity.Mathematics.float4 upperBound);

	/// <summary>
	/// Returns the int clamp of the value from lowerBound to upperBound.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int hook_clamp_int_int_int(orig_clamp_int_int_int orig, int valueToClamp, int lowerBound,
		int upperBound);

	/// <summary>
	/// Returns the int2 component-wise clamp of the value from lowerBound to upperBound.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Mathematics.int2 hook_clamp_int2_int2_int2(orig_clamp_int2_int2_int2 orig,
		global::Unity.Mathematics.int2 valueToClamp, global::Unity.Mathematics.int2 lowerBound,
		global::Unity.Mathematics.int2 upperBound);

	/// <summary>
	/// Returns the int3 component-wise clamp of the value from lowerBound to upperBound.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Mathematics.int3 hook_clamp_int3_int3_int3(orig_clamp_int3_int3_int3 orig,
		global::Unity.Mathematics.int3 valueToClamp, global::Unity.Mathematics.int3 lowerBound,
		global::Unity.Mathematics.int3 upperBound);

	/// <summary>
	/// Returns the int4 component-wise clamp of the value from lowerBound to upperBound.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Mathematics.int4 hook_clamp_int4_int4_int4(orig_clamp_int4_int4_int4 orig,
		global::Unity.Mathematics.int4 valueToClamp, global::Unity.Mathematics.int4 lowerBound,
		global::Unity.Mathematics.int4 upperBound);

	/// <summary>
	/// Returns the long clamp of the value from lowerBound to upperBound.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate long hook_clamp_long_long_long(orig_clamp_long_long_long orig, long valueToClamp, long lowerBound,
		long upperBound);

	/// <summary>
	/// Returns the uint2 component-wise clamp of the value from lowerBound to upperBound.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Mathematics.uint2 hook_clamp_uint2_uint2_uint2(orig_clamp_uint2_uint2_uint2 orig,
		global::Unity.Mathematics.uint2 valueToClamp, global::Unity.Mathematics.uint2 lowerBound,
		global::Unity.Mathematics.uint2 upperBound);

	/// <summary>
	/// Returns the uint3 component-wise clamp of the value from lowerBound to upperBound.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Mathematics.uint3 hook_clamp_uint3_uint3_uint3(orig_clamp_uint3_uint3_uint3 orig,
		global::Unity.Mathematics.uint3 valueToClamp, global::Unity.Mathematics.uint3 lowerBound,
		global::Unity.Mathematics.uint3 upperBound);

	/// <summary>
	/// Returns the inverse tangent of x, a value in the interval [-PI/2, +PI/2].
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate double hook_atan_double(orig_atan_double orig, double x);

	/// <summary>
	/// Returns the double2 component-wise inverse tangent of x, a value in the interval [-PI/2, +PI/2].
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Mathematics.double2 hook_atan_double2(orig_atan_double2 orig,
		global::Unity.Mathematics.double2 x);

	/// <summary>
	/// Returns the double3 component-wise inverse tangent of x, a value in the interval [-PI/2, +PI/2].
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Mathematics.double3 hook_atan_double3(orig_atan_double3 orig,
		global::Unity.Mathematics.double3 x);

	/// <summary>
	/// Returns the double4 component-wise inverse tangent of x, a value in the interval [-PI/2, +PI/2].
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Mathematics.double4 hook_atan_double4(orig_atan_double4 orig,
		global::Unity.Mathematics.double4 x);

	/// <summary>
	/// Returns the inverse tangent of x, a value in the interval [-PI/2, +PI/2].
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate float hook_atan_float(orig_atan_float orig, float x);

	/// <summary>
	/// Returns the float2 component-wise inverse tangent of x, a value in the interval [-PI/2, +PI/2].
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Mathematics.float2 hook_atan_float2(orig_atan_float2 orig,
		global::Unity.Mathematics.float2 x);

	/// <summary>
	/// Returns the float3 component-wise inverse tangent of x, a value in the interval [-PI/2, +PI/2].
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Mathematics.float3 hook_atan_float3(orig_atan_float3 orig,
		global::Unity.Mathematics.float3 x);

	/// <summary>
	/// Returns the float4 component-wise inverse tangent of x, a value in the interval [-PI/2, +PI/2].
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Mathematics.float4 hook_atan_float4(orig_atan_float4 orig,
		global::Unity.Mathematics.float4 x);

	/// <summary>
	/// Returns the arctangent of y/x (in radians). The signs of y and x are used to determine the quadrant
	/// of the return value.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate double hook_atan2_double_double(orig_atan2_double_double orig, double y, double x);

	/// <summary>
	/// Returns the double4 vector of applying the inverse tangent to y_i/x_i for each component of the vectors. The
	/// signs of all y_i and x_i are used to determine the quadrants of the return values.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Mathematics.double4 hook_atan2_double4_double4(orig_atan2_double4_double4 orig,
		global::Unity.Mathematics.double4 y, global::Unity.Mathematics.double4 x);

	/// <summary>
	/// Returns the arctangent of y/x (in radians). The signs of y and x are used to determine the quadrant of the
	/// return value.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate float hook_atan2_float_float(orig_atan2_float_float orig, float y, float x);

	/// <summary>
	/// Returns the float2 vector of applying the inverse tangent to y_i/x_i for each component of the vectors. The signs
	/// of all y_i and x_i are used to determine the quadrants of the return values.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Mathematics.float2 hook_atan2_float2_float2(orig_atan2_float2_float2 orig,
		global::Unity.Mathematics.float2 y, global::Unity.Mathematics.float2 x);

	/// <summary>
	/// Returns the float3 vector of applying the inverse tangent to y_i/x_i for each component of the vectors. The signs
	/// of all y_i and x_i are used to determine the quadrants of the return values.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Mathematics.float3 hook_atan2_float3_float3(orig_atan2_float3_float3 orig,
		global::Unity.Mathematics.float3 y, global::Unity.Mathematics.float3 x);

	/// <summary>
	/// Returns the float4 vector of applying the inverse tangent to y_i/x_i for each component of the vectors. The signs
	/// of all y_i and x_i are used to determine the quadrants of the return values.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Mathematics.float4 hook_atan2_float4_float4(orig_atan2_float4_float4 orig,
		global::Unity.Mathematics.float4 y, global::Unity.Mathematics.float4 x);
}
