/*
 * Declares delegate types whose signatures mirror methods of Unity.Mathematics.math, for handlers
 * that stand in for those methods. Each hook_ delegate returns what its target returns. Its first
 * parameter, orig, has a matching orig_ delegate type, and the target's own parameters follow in
 * order. A handler can call orig with the same or changed arguments to get a result, or return its
 * own value without calling it. The orig_AffineTransform delegates at the end list only the
 * target's parameters, with no orig in front. Obsolete-member warnings are suppressed across all
 * the declarations and restored after the namespace closes.
 */
#pragma warning disable CS0672 // Member overrides obsolete member
#pragma warning disable CS0618 // Type or member is obsolete
namespace On.Unity.Mathematics
{
	public static partial class math
	{
		/// <summary>
		/// The EditorBrowsable Never attribute only hides the delegate from code completion in
		/// editors that honour it. The type still compiles, can be named in code and is visible to
		/// reflection. The name encodes the return type and then each parameter type:
		/// hook_uint3_uint2_uint returns uint3 and takes a uint2 xy and then a uint z after orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint3 hook_uint3_uint2_uint(orig_uint3_uint2_uint orig, global::Unity.Mathematics.uint2 xy, uint z);
		/// <summary>
		/// C# cannot overload delegate types by signature, so every variant needs a distinct name.
		/// For uint3 the four names cover every ordered split of three components: 2+1, 3, 1+2 and
		/// 1+1+1.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint3 hook_uint3_uint3(orig_uint3_uint3 orig, global::Unity.Mathematics.uint3 xyz);
		/// <summary>
		/// Argument order is part of the name. This form takes a scalar x before a uint2 yz, while
		/// hook_uint3_uint2_uint takes the pair first. The two are different delegate types, and a
		/// handler stored as one cannot be assigned to a variable of the other.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint3 hook_uint3_uint_uint2(orig_uint3_uint_uint2 orig, uint x, global::Unity.Mathematics.uint2 yz);
		/// <summary>
		/// All three parameters are uint, so a handler that forwards them to orig in the wrong
		/// order still compiles; keep x, y, z in place when passing them on.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint3 hook_uint3_uint_uint_uint(orig_uint3_uint_uint_uint orig, uint x, uint y, uint z);
		/// <summary>
		/// The uint3x2 result family starts here. Its single-argument forms take one value named v,
		/// either a scalar such as this bool or a matrix of another element type, as in the next
		/// delegate.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint3x2 hook_uint3x2_bool(orig_uint3x2_bool orig, bool v);
		/// <summary>
		/// bool3x2, like the other Unity.Mathematics vector, matrix and quaternion types, is a
		/// struct, so v reaches the handler as a copy. Reassigning v inside the handler changes
		/// only that copy, and orig sees the change only if the handler passes the altered value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint3x2 hook_uint3x2_bool3x2(orig_uint3x2_bool3x2 orig, global::Unity.Mathematics.bool3x2 v);
		/// <summary>
		/// The scalar and matrix forms are separate delegates. A handler typed as
		/// hook_uint3x2_double cannot be supplied where hook_uint3x2_double3x2 is expected,
		/// although both return uint3x2.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint3x2 hook_uint3x2_double(orig_uint3x2_double orig, double v);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint3x2 hook_uint3x2_double3x2(orig_uint3x2_double3x2 orig, global::Unity.Mathematics.double3x2 v);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint3x2 hook_uint3x2_float(orig_uint3x2_float orig, float v);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint3x2 hook_uint3x2_float3x2(orig_uint3x2_float3x2 orig, global::Unity.Mathematics.float3x2 v);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint3x2 hook_uint3x2_int(orig_uint3x2_int orig, int v);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint3x2 hook_uint3x2_int3x2(orig_uint3x2_int3x2 orig, global::Unity.Mathematics.int3x2 v);
		/// <summary>
		/// uint appears only as a scalar input, with no uint3x2 argument form. This gives uint3x2
		/// nine single-argument delegates: bool, double, float and int each as scalar and as 3x2
		/// matrix, plus uint.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint3x2 hook_uint3x2_uint(orig_uint3x2_uint orig, uint v);
		/// <summary>
		/// Two uint3 values carry 2 × 3 = 6 components, the same count as the six separate uint
		/// parameters of the next delegate.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint3x2 hook_uint3x2_uint3_uint3(orig_uint3x2_uint3_uint3 orig, global::Unity.Mathematics.uint3 c0, global::Unity.Mathematics.uint3 c1);
		/// <summary>
		/// The six uint parameters come in the order m00, m01, m10, m11, m20, m21, with the first
		/// digit changing slowest. That digit runs 0 to 2 and the second runs 0 to 1. Because all
		/// six share a type, a handler that reorders them when calling orig still compiles.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint3x2 hook_uint3x2_uint_uint_uint_uint_uint_uint(orig_uint3x2_uint_uint_uint_uint_uint_uint orig, uint m00, uint m01, uint m10, uint m11, uint m20, uint m21);
		/// <summary>
		/// The uint3x3 family repeats the uint3x2 layout, with each matrix argument widened to 3x3:
		/// bool3x3 in place of bool3x2, and so on.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint3x3 hook_uint3x3_bool(orig_uint3x3_bool orig, bool v);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint3x3 hook_uint3x3_bool3x3(orig_uint3x3_bool3x3 orig, global::Unity.Mathematics.bool3x3 v);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint3x3 hook_uint3x3_double(orig_uint3x3_double orig, double v);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint3x3 hook_uint3x3_double3x3(orig_uint3x3_double3x3 orig, global::Unity.Mathematics.double3x3 v);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint3x3 hook_uint3x3_float(orig_uint3x3_float orig, float v);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint3x3 hook_uint3x3_float3x3(orig_uint3x3_float3x3 orig, global::Unity.Mathematics.float3x3 v);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint3x3 hook_uint3x3_int(orig_uint3x3_int orig, int v);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint3x3 hook_uint3x3_int3x3(orig_uint3x3_int3x3 orig, global::Unity.Mathematics.int3x3 v);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint3x3 hook_uint3x3_uint(orig_uint3x3_uint orig, uint v);
		/// <summary>
		/// Three uint3 arguments make 3 × 3 = 9 components, matching the nine separate uint
		/// parameters below.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint3x3 hook_uint3x3_uint3_uint3_uint3(orig_uint3x3_uint3_uint3_uint3 orig, global::Unity.Mathematics.uint3 c0, global::Unity.Mathematics.uint3 c1, global::Unity.Mathematics.uint3 c2);
		/// <summary>
		/// Only the long name tells this delegate apart from the other uint3x3 forms, so it spells
		/// out all nine uint parameter types. Its orig parameter type carries the same nine-part
		/// suffix.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint3x3 hook_uint3x3_uint_uint_uint_uint_uint_uint_uint_uint_uint(orig_uint3x3_uint_uint_uint_uint_uint_uint_uint_uint_uint orig, uint m00, uint m01, uint m02, uint m10, uint m11, uint m12, uint m20, uint m21, uint m22);
		/// <summary>
		/// In every single-argument form here, a vector or matrix argument has the same shape as
		/// the result. For uint3x4 that means bool3x4, double3x4, float3x4 and int3x4 next to the
		/// scalar forms.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint3x4 hook_uint3x4_bool(orig_uint3x4_bool orig, bool v);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint3x4 hook_uint3x4_bool3x4(orig_uint3x4_bool3x4 orig, global::Unity.Mathematics.bool3x4 v);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint3x4 hook_uint3x4_double(orig_uint3x4_double orig, double v);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint3x4 hook_uint3x4_double3x4(orig_uint3x4_double3x4 orig, global::Unity.Mathematics.double3x4 v);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint3x4 hook_uint3x4_float(orig_uint3x4_float orig, float v);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint3x4 hook_uint3x4_float3x4(orig_uint3x4_float3x4 orig, global::Unity.Mathematics.float3x4 v);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint3x4 hook_uint3x4_int(orig_uint3x4_int orig, int v);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint3x4 hook_uint3x4_int3x4(orig_uint3x4_int3x4 orig, global::Unity.Mathematics.int3x4 v);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint3x4 hook_uint3x4_uint(orig_uint3x4_uint orig, uint v);
		/// <summary>
		/// Four uint3 values give 4 × 3 = 12 components, matching the twelve scalars of the next
		/// form.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint3x4 hook_uint3x4_uint3_uint3_uint3_uint3(orig_uint3x4_uint3_uint3_uint3_uint3 orig, global::Unity.Mathematics.uint3 c0, global::Unity.Mathematics.uint3 c1, global::Unity.Mathematics.uint3 c2, global::Unity.Mathematics.uint3 c3);
		/// <summary>
		/// The twelve parameters run m00 to m03, then m10 to m13, then m20 to m23. The second digit
		/// reaches 3 here, where it stopped at 1 for uint3x2 and at 2 for uint3x3.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint3x4 hook_uint3x4_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint(orig_uint3x4_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint orig, uint m00, uint m01, uint m02, uint m03, uint m10, uint m11, uint m12, uint m13, uint m20, uint m21, uint m22, uint m23);
		/// <summary>
		/// The uint4 family returns a four-component vector rather than a matrix. Its
		/// single-argument forms pair each scalar type with the same-sized vector type, such as
		/// bool4 after bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint4 hook_uint4_bool(orig_uint4_bool orig, bool v);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint4 hook_uint4_bool4(orig_uint4_bool4 orig, global::Unity.Mathematics.bool4 v);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint4 hook_uint4_double(orig_uint4_double orig, double v);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint4 hook_uint4_double4(orig_uint4_double4 orig, global::Unity.Mathematics.double4 v);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint4 hook_uint4_float(orig_uint4_float orig, float v);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint4 hook_uint4_float4(orig_uint4_float4 orig, global::Unity.Mathematics.float4 v);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint4 hook_uint4_int(orig_uint4_int orig, int v);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint4 hook_uint4_int4(orig_uint4_int4 orig, global::Unity.Mathematics.int4 v);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint4 hook_uint4_uint(orig_uint4_uint orig, uint v);
		/// <summary>
		/// The combining forms that follow cover all eight ordered splits of four components: 2+2,
		/// 2+1+1, 3+1, 4, 1+2+1, 1+3, 1+1+2 and 1+1+1+1.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint4 hook_uint4_uint2_uint2(orig_uint4_uint2_uint2 orig, global::Unity.Mathematics.uint2 xy, global::Unity.Mathematics.uint2 zw);
		/// <summary>
		/// Here xy arrives as one uint2, followed by z and w as separate scalars. That makes three
		/// arguments after orig, one fewer than the fully scalar form at the end of the group.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint4 hook_uint4_uint2_uint_uint(orig_uint4_uint2_uint_uint orig, global::Unity.Mathematics.uint2 xy, uint z, uint w);
		/// <summary>
		/// This is the 3+1 split. Its mirror, a scalar x before a uint3 yzw, is a separate delegate
		/// type a few lines below.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint4 hook_uint4_uint3_uint(orig_uint4_uint3_uint orig, global::Unity.Mathematics.uint3 xyz, uint w);
		/// <summary>
		/// Argument and result share the uint4 type, so a handler that simply returns xyzw without
		/// calling orig satisfies the signature.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint4 hook_uint4_uint4(orig_uint4_uint4 orig, global::Unity.Mathematics.uint4 xyzw);
		/// <summary>
		/// The pair sits in the middle here. Read in order, the names x, yz and w cover x, y, z, w
		/// once each.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint4 hook_uint4_uint_uint2_uint(orig_uint4_uint_uint2_uint orig, uint x, global::Unity.Mathematics.uint2 yz, uint w);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint4 hook_uint4_uint_uint3(orig_uint4_uint_uint3 orig, uint x, global::Unity.Mathematics.uint3 yzw);
		/// <summary>
		/// Two scalars come before a pair. This makes 1+1+2 a different type from the 2+1+1 form
		/// hook_uint4_uint2_uint_uint, though both take three arguments after orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint4 hook_uint4_uint_uint_uint2(orig_uint4_uint_uint_uint2 orig, uint x, uint y, global::Unity.Mathematics.uint2 zw);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint4 hook_uint4_uint_uint_uint_uint(orig_uint4_uint_uint_uint_uint orig, uint x, uint y, uint z, uint w);
		/// <summary>
		/// The uint4x2, uint4x3 and uint4x4 families repeat the three-row layout. Each has nine
		/// single-argument forms, one form taking uint4 values and one taking every element as its
		/// own uint.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint4x2 hook_uint4x2_bool(orig_uint4x2_bool orig, bool v);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint4x2 hook_uint4x2_bool4x2(orig_uint4x2_bool4x2 orig, global::Unity.Mathematics.bool4x2 v);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint4x2 hook_uint4x2_double(orig_uint4x2_double orig, double v);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint4x2 hook_uint4x2_double4x2(orig_uint4x2_double4x2 orig, global::Unity.Mathematics.double4x2 v);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint4x2 hook_uint4x2_float(orig_uint4x2_float orig, float v);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint4x2 hook_uint4x2_float4x2(orig_uint4x2_float4x2 orig, global::Unity.Mathematics.float4x2 v);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint4x2 hook_uint4x2_int(orig_uint4x2_int orig, int v);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint4x2 hook_uint4x2_int4x2(orig_uint4x2_int4x2 orig, global::Unity.Mathematics.int4x2 v);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint4x2 hook_uint4x2_uint(orig_uint4x2_uint orig, uint v);
		/// <summary>
		/// Two uint4 values give 2 × 4 = 8 components, the number of uint parameters in the next
		/// delegate.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint4x2 hook_uint4x2_uint4_uint4(orig_uint4x2_uint4_uint4 orig, global::Unity.Mathematics.uint4 c0, global::Unity.Mathematics.uint4 c1);
		/// <summary>
		/// Element names run from m00 and m01 through m30 and m31. In the four-row families the
		/// first digit reaches 3.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint4x2 hook_uint4x2_uint_uint_uint_uint_uint_uint_uint_uint(orig_uint4x2_uint_uint_uint_uint_uint_uint_uint_uint orig, uint m00, uint m01, uint m10, uint m11, uint m20, uint m21, uint m30, uint m31);
		/// <summary>
		/// The uint4x3 family starts here, with matrix arguments of the 4x3 shape.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint4x3 hook_uint4x3_bool(orig_uint4x3_bool orig, bool v);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint4x3 hook_uint4x3_bool4x3(orig_uint4x3_bool4x3 orig, global::Unity.Mathematics.bool4x3 v);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint4x3 hook_uint4x3_double(orig_uint4x3_double orig, double v);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint4x3 hook_uint4x3_double4x3(orig_uint4x3_double4x3 orig, global::Unity.Mathematics.double4x3 v);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint4x3 hook_uint4x3_float(orig_uint4x3_float orig, float v);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint4x3 hook_uint4x3_float4x3(orig_uint4x3_float4x3 orig, global::Unity.Mathematics.float4x3 v);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint4x3 hook_uint4x3_int(orig_uint4x3_int orig, int v);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint4x3 hook_uint4x3_int4x3(orig_uint4x3_int4x3 orig, global::Unity.Mathematics.int4x3 v);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint4x3 hook_uint4x3_uint(orig_uint4x3_uint orig, uint v);
		/// <summary>
		/// Three uint4 arguments carry 3 × 4 = 12 components.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint4x3 hook_uint4x3_uint4_uint4_uint4(orig_uint4x3_uint4_uint4_uint4 orig, global::Unity.Mathematics.uint4 c0, global::Unity.Mathematics.uint4 c1, global::Unity.Mathematics.uint4 c2);
		/// <summary>
		/// Both this delegate and the twelve-uint uint3x4 form take twelve uint parameters. Their
		/// names differ (m32 here, m23 there) and so do their return types, so neither handler type
		/// converts to the other.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint4x3 hook_uint4x3_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint(orig_uint4x3_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint orig, uint m00, uint m01, uint m02, uint m10, uint m11, uint m12, uint m20, uint m21, uint m22, uint m30, uint m31, uint m32);
		/// <summary>
		/// The uint4x4 family starts here. Its matrix arguments are the square 4x4 types.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint4x4 hook_uint4x4_bool(orig_uint4x4_bool orig, bool v);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint4x4 hook_uint4x4_bool4x4(orig_uint4x4_bool4x4 orig, global::Unity.Mathematics.bool4x4 v);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint4x4 hook_uint4x4_double(orig_uint4x4_double orig, double v);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint4x4 hook_uint4x4_double4x4(orig_uint4x4_double4x4 orig, global::Unity.Mathematics.double4x4 v);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint4x4 hook_uint4x4_float(orig_uint4x4_float orig, float v);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint4x4 hook_uint4x4_float4x4(orig_uint4x4_float4x4 orig, global::Unity.Mathematics.float4x4 v);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint4x4 hook_uint4x4_int(orig_uint4x4_int orig, int v);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint4x4 hook_uint4x4_int4x4(orig_uint4x4_int4x4 orig, global::Unity.Mathematics.int4x4 v);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint4x4 hook_uint4x4_uint(orig_uint4x4_uint orig, uint v);
		/// <summary>
		/// Four uint4 values carry 4 × 4 = 16 components.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint4x4 hook_uint4x4_uint4_uint4_uint4_uint4(orig_uint4x4_uint4_uint4_uint4_uint4 orig, global::Unity.Mathematics.uint4 c0, global::Unity.Mathematics.uint4 c1, global::Unity.Mathematics.uint4 c2, global::Unity.Mathematics.uint4 c3);
		/// <summary>
		/// Sixteen uint parameters, m00 through m33, plus orig make seventeen in all, the longest
		/// signature among these declarations.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint4x4 hook_uint4x4_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint(orig_uint4x4_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint orig, uint m00, uint m01, uint m02, uint m03, uint m10, uint m11, uint m12, uint m13, uint m20, uint m21, uint m22, uint m23, uint m30, uint m31, uint m32, uint m33);
		/// <summary>
		/// Where only one signature is declared, the name drops the type suffix. hook_unitexp takes
		/// a single quaternion q and returns a quaternion.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.quaternion hook_unitexp(orig_unitexp orig, global::Unity.Mathematics.quaternion q);
		/// <summary>
		/// This has the same signature as hook_unitexp, yet the two are distinct types. A lambda
		/// can be assigned to either, but a variable of one cannot be assigned to the other.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.quaternion hook_unitlog(orig_unitlog orig, global::Unity.Mathematics.quaternion q);
		/// <summary>
		/// Each unlerp form takes start, end and x of one type and returns that same type. The
		/// suffix names the type once per parameter, so double2 appears three times.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.double2 hook_unlerp_double2_double2_double2(orig_unlerp_double2_double2_double2 orig, global::Unity.Mathematics.double2 start, global::Unity.Mathematics.double2 end, global::Unity.Mathematics.double2 x);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.double3 hook_unlerp_double3_double3_double3(orig_unlerp_double3_double3_double3 orig, global::Unity.Mathematics.double3 start, global::Unity.Mathematics.double3 end, global::Unity.Mathematics.double3 x);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.double4 hook_unlerp_double4_double4_double4(orig_unlerp_double4_double4_double4 orig, global::Unity.Mathematics.double4 start, global::Unity.Mathematics.double4 end, global::Unity.Mathematics.double4 x);
		/// <summary>
		/// The scalar double form returns a plain double, not a Unity.Mathematics struct.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate double hook_unlerp_double_double_double(orig_unlerp_double_double_double orig, double start, double end, double x);
		/// <summary>
		/// The float variants mirror the double ones one for one, from float2 up to float4 and then
		/// the scalar.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.float2 hook_unlerp_float2_float2_float2(orig_unlerp_float2_float2_float2 orig, global::Unity.Mathematics.float2 start, global::Unity.Mathematics.float2 end, global::Unity.Mathematics.float2 x);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.float3 hook_unlerp_float3_float3_float3(orig_unlerp_float3_float3_float3 orig, global::Unity.Mathematics.float3 start, global::Unity.Mathematics.float3 end, global::Unity.Mathematics.float3 x);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.float4 hook_unlerp_float4_float4_float4(orig_unlerp_float4_float4_float4 orig, global::Unity.Mathematics.float4 start, global::Unity.Mathematics.float4 end, global::Unity.Mathematics.float4 x);
		/// <summary>
		/// Float and double unlerp are separate delegates, so a handler written for doubles cannot
		/// serve the float target without a wrapper of its own.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_unlerp_float_float_float(orig_unlerp_float_float_float orig, float start, float end, float x);
		/// <summary>
		/// unpackhi comes in double4 and float4 forms, each taking two values a and b of the
		/// result's type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.double4 hook_unpackhi_double4_double4(orig_unpackhi_double4_double4 orig, global::Unity.Mathematics.double4 a, global::Unity.Mathematics.double4 b);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.float4 hook_unpackhi_float4_float4(orig_unpackhi_float4_float4 orig, global::Unity.Mathematics.float4 a, global::Unity.Mathematics.float4 b);
		/// <summary>
		/// unpacklo has the same two shapes as unpackhi; only the name separates
		/// hook_unpacklo_double4_double4 from hook_unpackhi_double4_double4.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.double4 hook_unpacklo_double4_double4(orig_unpacklo_double4_double4 orig, global::Unity.Mathematics.double4 a, global::Unity.Mathematics.double4 b);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.float4 hook_unpacklo_float4_float4(orig_unpacklo_float4_float4 orig, global::Unity.Mathematics.float4 a, global::Unity.Mathematics.float4 b);
		/// <summary>
		/// hook_up takes orig and nothing else, so a handler either returns the result of orig() or
		/// a float3 of its own.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.float3 hook_up(orig_up orig);
		/// <summary>
		/// These orig_ types have no orig parameter; they list only the target's arguments, here a
		/// single RigidTransform rigid. Invoking one runs whatever method it is bound to with those
		/// arguments.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.AffineTransform orig_AffineTransform_RigidTransform(global::Unity.Mathematics.RigidTransform rigid);
		/// <summary>
		/// The argument order is translation first, as a float3, then rotationScale as a float3x3.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.AffineTransform orig_AffineTransform_float3_float3x3(global::Unity.Mathematics.float3 translation, global::Unity.Mathematics.float3x3 rotationScale);
		/// <summary>
		/// The translation parameter is the same as above, but rotation is a quaternion. The
		/// float3_quaternion suffix keeps this type apart from float3_float3x3.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.AffineTransform orig_AffineTransform_float3_quaternion(global::Unity.Mathematics.float3 translation, global::Unity.Mathematics.quaternion rotation);
		/// <summary>
		/// A float3 scale is added after the quaternion. translation and scale are both float3, so
		/// swapping them when invoking still compiles.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.AffineTransform orig_AffineTransform_float3_quaternion_float3(global::Unity.Mathematics.float3 translation, global::Unity.Mathematics.quaternion rotation, global::Unity.Mathematics.float3 scale);
		/// <summary>
		/// This one takes only rotationScale, with no translation argument.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.AffineTransform orig_AffineTransform_float3x3(global::Unity.Mathematics.float3x3 rotationScale);
		/// <summary>
		/// The last delegate takes a single float3x4 named m. After it the namespace closes, and
		/// the two warning suppressions from the top are restored in reverse order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.AffineTransform orig_AffineTransform_float3x4(global::Unity.Mathematics.float3x4 m);
	}
}
#pragma warning restore CS0618 // Type or member is obsolete
#pragma warning restore CS0672 // Member overrides obsolete member
