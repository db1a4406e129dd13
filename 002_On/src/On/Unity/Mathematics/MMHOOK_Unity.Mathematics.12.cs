/*
 * Declares paired delegate types that mirror overloads of the Unity.Mathematics math functions
 * shuffle (with uint2, uint3 and uint4 sources), sign, sin, sincos, sinh, slerp, smoothstep, sqrt,
 * square, step, tan, tanh and transform. Each orig_ delegate repeats one overload's parameter list
 * and return type, so it can stand for the unmodified function. Each hook_ delegate takes an orig_
 * delegate first, then the same parameters, and returns the same type. A handler of that shape can
 * run code before or after calling orig, pass changed arguments, or skip orig and supply its own
 * result. The static class holds no fields or state; it only groups these types.
 */
using System.ComponentModel;

namespace On.Unity.Mathematics
{
	public static partial class math
	{
		/// <summary>
		/// Inside namespace On.Unity.Mathematics, an unqualified Unity.Mathematics would resolve to
		/// On.Unity.Mathematics. For that reason every library type is written with global:: to
		/// reach the real Unity.Mathematics. Unqualified math, by contrast, names this enclosing
		/// class, which is how math.orig_... finds the matching orig_ delegate declared alongside.
		/// This hook takes two uint2 sources and two selectors and returns a uint2.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint2 hook_shuffle_uint2_uint2_ShuffleComponent_ShuffleComponent(math.orig_shuffle_uint2_uint2_ShuffleComponent_ShuffleComponent orig, global::Unity.Mathematics.uint2 left, global::Unity.Mathematics.uint2 right, global::Unity.Mathematics.math.ShuffleComponent x, global::Unity.Mathematics.math.ShuffleComponent y);
		/// <summary>
		/// EditorBrowsableState.Never only hides the delegate from editor completion lists; code
		/// that names it still compiles and runs the same. The parameters are the hook's without
		/// the leading orig, so a handler forwards left, right, x and y here to get the unmodified
		/// uint2.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint2 orig_shuffle_uint2_uint2_ShuffleComponent_ShuffleComponent(global::Unity.Mathematics.uint2 left, global::Unity.Mathematics.uint2 right, global::Unity.Mathematics.math.ShuffleComponent x, global::Unity.Mathematics.math.ShuffleComponent y);
		/// <summary>
		/// The result width follows the count of ShuffleComponent arguments, not the width of left
		/// and right. Here two uint2 sources and three selectors x, y and z give a uint3, chosen
		/// from the four values the two sources hold together.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint3 hook_shuffle_uint2_uint2_ShuffleComponent_ShuffleComponent_ShuffleComponent(math.orig_shuffle_uint2_uint2_ShuffleComponent_ShuffleComponent_ShuffleComponent orig, global::Unity.Mathematics.uint2 left, global::Unity.Mathematics.uint2 right, global::Unity.Mathematics.math.ShuffleComponent x, global::Unity.Mathematics.math.ShuffleComponent y, global::Unity.Mathematics.math.ShuffleComponent z);
		/// <summary>
		/// Same three-selector signature without orig; a handler that wants the library result
		/// calls this with all five arguments in the same order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint3 orig_shuffle_uint2_uint2_ShuffleComponent_ShuffleComponent_ShuffleComponent(global::Unity.Mathematics.uint2 left, global::Unity.Mathematics.uint2 right, global::Unity.Mathematics.math.ShuffleComponent x, global::Unity.Mathematics.math.ShuffleComponent y, global::Unity.Mathematics.math.ShuffleComponent z);
		/// <summary>
		/// Four selectors give a uint4 even though the two uint2 sources hold only four values.
		/// Each selector is chosen independently, so the result can reorder or repeat source
		/// values. A handler that replaces orig must fill all four lanes itself.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint4 hook_shuffle_uint2_uint2_ShuffleComponent_ShuffleComponent_ShuffleComponent_ShuffleComponent(math.orig_shuffle_uint2_uint2_ShuffleComponent_ShuffleComponent_ShuffleComponent_ShuffleComponent orig, global::Unity.Mathematics.uint2 left, global::Unity.Mathematics.uint2 right, global::Unity.Mathematics.math.ShuffleComponent x, global::Unity.Mathematics.math.ShuffleComponent y, global::Unity.Mathematics.math.ShuffleComponent z, global::Unity.Mathematics.math.ShuffleComponent w);
		/// <summary>
		/// Unmodified four-selector form for uint2 sources; argument order is left, right, then x,
		/// y, z, w.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint4 orig_shuffle_uint2_uint2_ShuffleComponent_ShuffleComponent_ShuffleComponent_ShuffleComponent(global::Unity.Mathematics.uint2 left, global::Unity.Mathematics.uint2 right, global::Unity.Mathematics.math.ShuffleComponent x, global::Unity.Mathematics.math.ShuffleComponent y, global::Unity.Mathematics.math.ShuffleComponent z, global::Unity.Mathematics.math.ShuffleComponent w);
		/// <summary>
		/// With a single selector the return type is plain uint rather than a vector, so a handler
		/// here returns one value taken from the six components of the two uint3 sources.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate uint hook_shuffle_uint3_uint3_ShuffleComponent(math.orig_shuffle_uint3_uint3_ShuffleComponent orig, global::Unity.Mathematics.uint3 left, global::Unity.Mathematics.uint3 right, global::Unity.Mathematics.math.ShuffleComponent x);
		/// <summary>
		/// Scalar-result orig for uint3 sources; it takes left, right and one selector.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate uint orig_shuffle_uint3_uint3_ShuffleComponent(global::Unity.Mathematics.uint3 left, global::Unity.Mathematics.uint3 right, global::Unity.Mathematics.math.ShuffleComponent x);
		/// <summary>
		/// Two selectors over uint3 sources give a uint2. The source width (3) and the result width
		/// (2) are independent: the name lists the source types first, then one ShuffleComponent
		/// per output lane.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint2 hook_shuffle_uint3_uint3_ShuffleComponent_ShuffleComponent(math.orig_shuffle_uint3_uint3_ShuffleComponent_ShuffleComponent orig, global::Unity.Mathematics.uint3 left, global::Unity.Mathematics.uint3 right, global::Unity.Mathematics.math.ShuffleComponent x, global::Unity.Mathematics.math.ShuffleComponent y);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint2 orig_shuffle_uint3_uint3_ShuffleComponent_ShuffleComponent(global::Unity.Mathematics.uint3 left, global::Unity.Mathematics.uint3 right, global::Unity.Mathematics.math.ShuffleComponent x, global::Unity.Mathematics.math.ShuffleComponent y);
		/// <summary>
		/// Three selectors over uint3 sources give a uint3. With selectors that pick the first,
		/// second and third component of left, a handler calling orig would get left back
		/// unchanged.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint3 hook_shuffle_uint3_uint3_ShuffleComponent_ShuffleComponent_ShuffleComponent(math.orig_shuffle_uint3_uint3_ShuffleComponent_ShuffleComponent_ShuffleComponent orig, global::Unity.Mathematics.uint3 left, global::Unity.Mathematics.uint3 right, global::Unity.Mathematics.math.ShuffleComponent x, global::Unity.Mathematics.math.ShuffleComponent y, global::Unity.Mathematics.math.ShuffleComponent z);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint3 orig_shuffle_uint3_uint3_ShuffleComponent_ShuffleComponent_ShuffleComponent(global::Unity.Mathematics.uint3 left, global::Unity.Mathematics.uint3 right, global::Unity.Mathematics.math.ShuffleComponent x, global::Unity.Mathematics.math.ShuffleComponent y, global::Unity.Mathematics.math.ShuffleComponent z);
		/// <summary>
		/// Four selectors over two uint3 sources widen the result to uint4, picking four values
		/// from six.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint4 hook_shuffle_uint3_uint3_ShuffleComponent_ShuffleComponent_ShuffleComponent_ShuffleComponent(math.orig_shuffle_uint3_uint3_ShuffleComponent_ShuffleComponent_ShuffleComponent_ShuffleComponent orig, global::Unity.Mathematics.uint3 left, global::Unity.Mathematics.uint3 right, global::Unity.Mathematics.math.ShuffleComponent x, global::Unity.Mathematics.math.ShuffleComponent y, global::Unity.Mathematics.math.ShuffleComponent z, global::Unity.Mathematics.math.ShuffleComponent w);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint4 orig_shuffle_uint3_uint3_ShuffleComponent_ShuffleComponent_ShuffleComponent_ShuffleComponent(global::Unity.Mathematics.uint3 left, global::Unity.Mathematics.uint3 right, global::Unity.Mathematics.math.ShuffleComponent x, global::Unity.Mathematics.math.ShuffleComponent y, global::Unity.Mathematics.math.ShuffleComponent z, global::Unity.Mathematics.math.ShuffleComponent w);
		/// <summary>
		/// Single selector over two uint4 sources returns one uint chosen from their eight
		/// components.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate uint hook_shuffle_uint4_uint4_ShuffleComponent(math.orig_shuffle_uint4_uint4_ShuffleComponent orig, global::Unity.Mathematics.uint4 left, global::Unity.Mathematics.uint4 right, global::Unity.Mathematics.math.ShuffleComponent x);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate uint orig_shuffle_uint4_uint4_ShuffleComponent(global::Unity.Mathematics.uint4 left, global::Unity.Mathematics.uint4 right, global::Unity.Mathematics.math.ShuffleComponent x);
		/// <summary>
		/// Two selectors over uint4 sources narrow the result to a uint2. This is how the hook
		/// signature can express taking two lanes out of eight.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint2 hook_shuffle_uint4_uint4_ShuffleComponent_ShuffleComponent(math.orig_shuffle_uint4_uint4_ShuffleComponent_ShuffleComponent orig, global::Unity.Mathematics.uint4 left, global::Unity.Mathematics.uint4 right, global::Unity.Mathematics.math.ShuffleComponent x, global::Unity.Mathematics.math.ShuffleComponent y);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint2 orig_shuffle_uint4_uint4_ShuffleComponent_ShuffleComponent(global::Unity.Mathematics.uint4 left, global::Unity.Mathematics.uint4 right, global::Unity.Mathematics.math.ShuffleComponent x, global::Unity.Mathematics.math.ShuffleComponent y);
		/// <summary>
		/// Three selectors over uint4 sources give a uint3; orig, left, right, x, y, z keep the
		/// library's argument order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint3 hook_shuffle_uint4_uint4_ShuffleComponent_ShuffleComponent_ShuffleComponent(math.orig_shuffle_uint4_uint4_ShuffleComponent_ShuffleComponent_ShuffleComponent orig, global::Unity.Mathematics.uint4 left, global::Unity.Mathematics.uint4 right, global::Unity.Mathematics.math.ShuffleComponent x, global::Unity.Mathematics.math.ShuffleComponent y, global::Unity.Mathematics.math.ShuffleComponent z);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint3 orig_shuffle_uint4_uint4_ShuffleComponent_ShuffleComponent_ShuffleComponent(global::Unity.Mathematics.uint4 left, global::Unity.Mathematics.uint4 right, global::Unity.Mathematics.math.ShuffleComponent x, global::Unity.Mathematics.math.ShuffleComponent y, global::Unity.Mathematics.math.ShuffleComponent z);
		/// <summary>
		/// Four selectors over uint4 sources return a uint4. Here input and output widths match,
		/// but the lanes may still come from either source in any order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint4 hook_shuffle_uint4_uint4_ShuffleComponent_ShuffleComponent_ShuffleComponent_ShuffleComponent(math.orig_shuffle_uint4_uint4_ShuffleComponent_ShuffleComponent_ShuffleComponent_ShuffleComponent orig, global::Unity.Mathematics.uint4 left, global::Unity.Mathematics.uint4 right, global::Unity.Mathematics.math.ShuffleComponent x, global::Unity.Mathematics.math.ShuffleComponent y, global::Unity.Mathematics.math.ShuffleComponent z, global::Unity.Mathematics.math.ShuffleComponent w);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint4 orig_shuffle_uint4_uint4_ShuffleComponent_ShuffleComponent_ShuffleComponent_ShuffleComponent(global::Unity.Mathematics.uint4 left, global::Unity.Mathematics.uint4 right, global::Unity.Mathematics.math.ShuffleComponent x, global::Unity.Mathematics.math.ShuffleComponent y, global::Unity.Mathematics.math.ShuffleComponent z, global::Unity.Mathematics.math.ShuffleComponent w);
		/// <summary>
		/// sign hooks return the same type as x. For the library function, the result is -1 for
		/// negative input, 0 for zero and 1 for positive input, so sign(-3.5) gives -1.0.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate double hook_sign_double(math.orig_sign_double orig, double x);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate double orig_sign_double(double x);
		/// <summary>
		/// Vector sign works per component. For example, x = (-2, 0) gives (-1, 0), because each
		/// lane is judged on its own.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.double2 hook_sign_double2(math.orig_sign_double2 orig, global::Unity.Mathematics.double2 x);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.double2 orig_sign_double2(global::Unity.Mathematics.double2 x);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.double3 hook_sign_double3(math.orig_sign_double3 orig, global::Unity.Mathematics.double3 x);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.double3 orig_sign_double3(global::Unity.Mathematics.double3 x);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.double4 hook_sign_double4(math.orig_sign_double4 orig, global::Unity.Mathematics.double4 x);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.double4 orig_sign_double4(global::Unity.Mathematics.double4 x);
		/// <summary>
		/// Single-precision scalar variant; a handler returning its own value must keep it a float,
		/// since the delegate type allows no widening to double.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_sign_float(math.orig_sign_float orig, float x);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_sign_float(float x);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.float2 hook_sign_float2(math.orig_sign_float2 orig, global::Unity.Mathematics.float2 x);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.float2 orig_sign_float2(global::Unity.Mathematics.float2 x);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.float3 hook_sign_float3(math.orig_sign_float3 orig, global::Unity.Mathematics.float3 x);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.float3 orig_sign_float3(global::Unity.Mathematics.float3 x);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.float4 hook_sign_float4(math.orig_sign_float4 orig, global::Unity.Mathematics.float4 x);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.float4 orig_sign_float4(global::Unity.Mathematics.float4 x);
		/// <summary>
		/// Integer sign returns int, so the result stays in the set -1, 0, 1 with no fractional
		/// form; sign(-7) gives -1.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_sign_int(math.orig_sign_int orig, int x);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_sign_int(int x);
		/// <summary>
		/// int2, int3 and int4 sign hooks mirror the scalar int form lane by lane.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.int2 hook_sign_int2(math.orig_sign_int2 orig, global::Unity.Mathematics.int2 x);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.int2 orig_sign_int2(global::Unity.Mathematics.int2 x);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.int3 hook_sign_int3(math.orig_sign_int3 orig, global::Unity.Mathematics.int3 x);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.int3 orig_sign_int3(global::Unity.Mathematics.int3 x);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.int4 hook_sign_int4(math.orig_sign_int4 orig, global::Unity.Mathematics.int4 x);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.int4 orig_sign_int4(global::Unity.Mathematics.int4 x);
		/// <summary>
		/// sin hooks take x in radians, as the library does, and return the same type as x. For
		/// example, sin(π/2) is 1.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate double hook_sin_double(math.orig_sin_double orig, double x);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate double orig_sin_double(double x);
		/// <summary>
		/// Vector sin applies per component, so double2 x = (0, π) yields values near (0, 0).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.double2 hook_sin_double2(math.orig_sin_double2 orig, global::Unity.Mathematics.double2 x);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.double2 orig_sin_double2(global::Unity.Mathematics.double2 x);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.double3 hook_sin_double3(math.orig_sin_double3 orig, global::Unity.Mathematics.double3 x);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.double3 orig_sin_double3(global::Unity.Mathematics.double3 x);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.double4 hook_sin_double4(math.orig_sin_double4 orig, global::Unity.Mathematics.double4 x);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.double4 orig_sin_double4(global::Unity.Mathematics.double4 x);
		/// <summary>
		/// Float sin variants follow the same pattern at single precision; the float2, float3 and
		/// float4 forms below differ only in width.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_sin_float(math.orig_sin_float orig, float x);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_sin_float(float x);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.float2 hook_sin_float2(math.orig_sin_float2 orig, global::Unity.Mathematics.float2 x);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.float2 orig_sin_float2(global::Unity.Mathematics.float2 x);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.float3 hook_sin_float3(math.orig_sin_float3 orig, global::Unity.Mathematics.float3 x);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.float3 orig_sin_float3(global::Unity.Mathematics.float3 x);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.float4 hook_sin_float4(math.orig_sin_float4 orig, global::Unity.Mathematics.float4 x);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.float4 orig_sin_float4(global::Unity.Mathematics.float4 x);
		/// <summary>
		/// s and c are out parameters. An implementation of this hook must assign both on every
		/// path before returning, typically by passing its own out s and out c straight to orig.
		/// Reading either before assignment does not compile.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_sincos_double2_refdouble2_refdouble2(math.orig_sincos_double2_refdouble2_refdouble2 orig, global::Unity.Mathematics.double2 x, out global::Unity.Mathematics.double2 s, out global::Unity.Mathematics.double2 c);
		/// <summary>
		/// Unmodified sincos for double2; it fills s with the sines and c with the cosines of each
		/// component of x.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_sincos_double2_refdouble2_refdouble2(global::Unity.Mathematics.double2 x, out global::Unity.Mathematics.double2 s, out global::Unity.Mathematics.double2 c);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_sincos_double3_refdouble3_refdouble3(math.orig_sincos_double3_refdouble3_refdouble3 orig, global::Unity.Mathematics.double3 x, out global::Unity.Mathematics.double3 s, out global::Unity.Mathematics.double3 c);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_sincos_double3_refdouble3_refdouble3(global::Unity.Mathematics.double3 x, out global::Unity.Mathematics.double3 s, out global::Unity.Mathematics.double3 c);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_sincos_double4_refdouble4_refdouble4(math.orig_sincos_double4_refdouble4_refdouble4 orig, global::Unity.Mathematics.double4 x, out global::Unity.Mathematics.double4 s, out global::Unity.Mathematics.double4 c);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_sincos_double4_refdouble4_refdouble4(global::Unity.Mathematics.double4 x, out global::Unity.Mathematics.double4 s, out global::Unity.Mathematics.double4 c);
		/// <summary>
		/// Scalar double sincos with two out results. For x = 0, the library gives s = 0 and c = 1.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_sincos_double_refDouble_refDouble(math.orig_sincos_double_refDouble_refDouble orig, double x, out double s, out double c);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_sincos_double_refDouble_refDouble(double x, out double s, out double c);
		/// <summary>
		/// Float sincos variants keep the same out rule: both s and c must be assigned before the
		/// handler returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_sincos_float2_reffloat2_reffloat2(math.orig_sincos_float2_reffloat2_reffloat2 orig, global::Unity.Mathematics.float2 x, out global::Unity.Mathematics.float2 s, out global::Unity.Mathematics.float2 c);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_sincos_float2_reffloat2_reffloat2(global::Unity.Mathematics.float2 x, out global::Unity.Mathematics.float2 s, out global::Unity.Mathematics.float2 c);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_sincos_float3_reffloat3_reffloat3(math.orig_sincos_float3_reffloat3_reffloat3 orig, global::Unity.Mathematics.float3 x, out global::Unity.Mathematics.float3 s, out global::Unity.Mathematics.float3 c);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_sincos_float4_reffloat4_reffloat4(math.orig_sincos_float4_reffloat4_reffloat4 orig, global::Unity.Mathematics.float4 x, out global::Unity.Mathematics.float4 s, out global::Unity.Mathematics.float4 c);
		/// <summary>
		/// Scalar float sincos hook; orig is its first parameter, and a handler forwards x, out s
		/// and out c to it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_sincos_float_refSingle_refSingle(math.orig_sincos_float_refSingle_refSingle orig, float x, out float s, out float c);
		/// <summary>
		/// sinh hooks return the hyperbolic sine with the same type as x; sinh(0) is 0, and the
		/// sign of the result follows x.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate double hook_sinh_double(math.orig_sinh_double orig, double x);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.double2 hook_sinh_double2(math.orig_sinh_double2 orig, global::Unity.Mathematics.double2 x);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.double3 hook_sinh_double3(math.orig_sinh_double3 orig, global::Unity.Mathematics.double3 x);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.double4 hook_sinh_double4(math.orig_sinh_double4 orig, global::Unity.Mathematics.double4 x);
		/// <summary>
		/// Float sinh variants mirror the double ones at single precision.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_sinh_float(math.orig_sinh_float orig, float x);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.float2 hook_sinh_float2(math.orig_sinh_float2 orig, global::Unity.Mathematics.float2 x);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.float3 hook_sinh_float3(math.orig_sinh_float3 orig, global::Unity.Mathematics.float3 x);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.float4 hook_sinh_float4(math.orig_sinh_float4 orig, global::Unity.Mathematics.float4 x);
		/// <summary>
		/// slerp interpolates between quaternions q1 and q2 by a float t. t is float even in this
		/// form; in the library, t = 0 gives q1 and t = 1 gives q2.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.quaternion hook_slerp(math.orig_slerp orig, global::Unity.Mathematics.quaternion q1, global::Unity.Mathematics.quaternion q2, float t);
		/// <summary>
		/// smoothstep takes xMin and xMax before x, the reverse of the order many callers expect.
		/// The library clamps (x - xMin) / (xMax - xMin) to [0, 1] as t and returns t*t*(3 - 2t).
		/// For xMin 0, xMax 2, x 0.5: t = 0.25, giving 0.15625.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.double2 hook_smoothstep_double2_double2_double2(math.orig_smoothstep_double2_double2_double2 orig, global::Unity.Mathematics.double2 xMin, global::Unity.Mathematics.double2 xMax, global::Unity.Mathematics.double2 x);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.double3 hook_smoothstep_double3_double3_double3(math.orig_smoothstep_double3_double3_double3 orig, global::Unity.Mathematics.double3 xMin, global::Unity.Mathematics.double3 xMax, global::Unity.Mathematics.double3 x);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.double4 hook_smoothstep_double4_double4_double4(math.orig_smoothstep_double4_double4_double4 orig, global::Unity.Mathematics.double4 xMin, global::Unity.Mathematics.double4 xMax, global::Unity.Mathematics.double4 x);
		/// <summary>
		/// Scalar double smoothstep. With x at or beyond xMax the clamp makes t = 1, so the result
		/// is 1.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate double hook_smoothstep_double_double_double(math.orig_smoothstep_double_double_double orig, double xMin, double xMax, double x);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.float2 hook_smoothstep_float2_float2_float2(math.orig_smoothstep_float2_float2_float2 orig, global::Unity.Mathematics.float2 xMin, global::Unity.Mathematics.float2 xMax, global::Unity.Mathematics.float2 x);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.float3 hook_smoothstep_float3_float3_float3(math.orig_smoothstep_float3_float3_float3 orig, global::Unity.Mathematics.float3 xMin, global::Unity.Mathematics.float3 xMax, global::Unity.Mathematics.float3 x);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.float4 hook_smoothstep_float4_float4_float4(math.orig_smoothstep_float4_float4_float4 orig, global::Unity.Mathematics.float4 xMin, global::Unity.Mathematics.float4 xMax, global::Unity.Mathematics.float4 x);
		/// <summary>
		/// Scalar float smoothstep; same argument order and clamping as the double form, at single
		/// precision.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_smoothstep_float_float_float(math.orig_smoothstep_float_float_float orig, float xMin, float xMax, float x);
		/// <summary>
		/// sqrt hooks return the same type as x. For the floating-point library forms, a negative
		/// input such as -4 gives NaN rather than throwing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate double hook_sqrt_double(math.orig_sqrt_double orig, double x);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.double2 hook_sqrt_double2(math.orig_sqrt_double2 orig, global::Unity.Mathematics.double2 x);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.double3 hook_sqrt_double3(math.orig_sqrt_double3 orig, global::Unity.Mathematics.double3 x);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.double4 hook_sqrt_double4(math.orig_sqrt_double4 orig, global::Unity.Mathematics.double4 x);
		/// <summary>
		/// Float sqrt variants; the vector forms apply per component, so float2 (4, 9) gives (2,
		/// 3).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_sqrt_float(math.orig_sqrt_float orig, float x);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.float2 hook_sqrt_float2(math.orig_sqrt_float2 orig, global::Unity.Mathematics.float2 x);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.float3 hook_sqrt_float3(math.orig_sqrt_float3 orig, global::Unity.Mathematics.float3 x);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.float4 hook_sqrt_float4(math.orig_sqrt_float4 orig, global::Unity.Mathematics.float4 x);
		/// <summary>
		/// square returns x*x in the type of x; square(1.5) is 2.25.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate double hook_square_double(math.orig_square_double orig, double x);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.double2 hook_square_double2(math.orig_square_double2 orig, global::Unity.Mathematics.double2 x);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.double3 hook_square_double3(math.orig_square_double3 orig, global::Unity.Mathematics.double3 x);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.double4 hook_square_double4(math.orig_square_double4 orig, global::Unity.Mathematics.double4 x);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_square_float(math.orig_square_float orig, float x);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.float2 hook_square_float2(math.orig_square_float2 orig, global::Unity.Mathematics.float2 x);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.float3 hook_square_float3(math.orig_square_float3 orig, global::Unity.Mathematics.float3 x);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.float4 hook_square_float4(math.orig_square_float4 orig, global::Unity.Mathematics.float4 x);
		/// <summary>
		/// Integer square keeps the int type. The product of 46341 with itself is 2,147,488,281,
		/// which exceeds int.MaxValue (2,147,483,647), so a handler computing its own result in int
		/// has to decide how to treat such inputs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_square_int(math.orig_square_int orig, int x);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.int2 hook_square_int2(math.orig_square_int2 orig, global::Unity.Mathematics.int2 x);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.int3 hook_square_int3(math.orig_square_int3 orig, global::Unity.Mathematics.int3 x);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.int4 hook_square_int4(math.orig_square_int4 orig, global::Unity.Mathematics.int4 x);
		/// <summary>
		/// Unsigned square: 65536 squared is 4,294,967,296, one more than uint.MaxValue, so the
		/// same range care applies as for int.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate uint hook_square_uint(math.orig_square_uint orig, uint x);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint2 hook_square_uint2(math.orig_square_uint2 orig, global::Unity.Mathematics.uint2 x);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint3 hook_square_uint3(math.orig_square_uint3 orig, global::Unity.Mathematics.uint3 x);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.uint4 hook_square_uint4(math.orig_square_uint4 orig, global::Unity.Mathematics.uint4 x);
		/// <summary>
		/// step puts threshold first and x second. In the library each lane is 1 where x &gt;=
		/// threshold and 0 otherwise. Threshold (0.5, 0.5) with x (0.5, 0.2) gives (1, 0), since
		/// equality counts as passing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.double2 hook_step_double2_double2(math.orig_step_double2_double2 orig, global::Unity.Mathematics.double2 threshold, global::Unity.Mathematics.double2 x);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.double3 hook_step_double3_double3(math.orig_step_double3_double3 orig, global::Unity.Mathematics.double3 threshold, global::Unity.Mathematics.double3 x);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.double4 hook_step_double4_double4(math.orig_step_double4_double4 orig, global::Unity.Mathematics.double4 threshold, global::Unity.Mathematics.double4 x);
		/// <summary>
		/// Scalar double step; it returns 1.0 or 0.0, never a value in between.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate double hook_step_double_double(math.orig_step_double_double orig, double threshold, double x);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.float2 hook_step_float2_float2(math.orig_step_float2_float2 orig, global::Unity.Mathematics.float2 threshold, global::Unity.Mathematics.float2 x);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.float3 hook_step_float3_float3(math.orig_step_float3_float3 orig, global::Unity.Mathematics.float3 threshold, global::Unity.Mathematics.float3 x);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.float4 hook_step_float4_float4(math.orig_step_float4_float4 orig, global::Unity.Mathematics.float4 threshold, global::Unity.Mathematics.float4 x);
		/// <summary>
		/// Scalar float step, following the same threshold-then-x order as the double form.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_step_float_float(math.orig_step_float_float orig, float threshold, float x);
		/// <summary>
		/// tan hooks take radians and return the same type. Near π/2 the library result grows very
		/// large in magnitude, so handlers comparing results should allow for that.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate double hook_tan_double(math.orig_tan_double orig, double x);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.double2 hook_tan_double2(math.orig_tan_double2 orig, global::Unity.Mathematics.double2 x);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.double3 hook_tan_double3(math.orig_tan_double3 orig, global::Unity.Mathematics.double3 x);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.double4 hook_tan_double4(math.orig_tan_double4 orig, global::Unity.Mathematics.double4 x);
		/// <summary>
		/// Float tan variants, differing from the double ones only in precision.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_tan_float(math.orig_tan_float orig, float x);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.float2 hook_tan_float2(math.orig_tan_float2 orig, global::Unity.Mathematics.float2 x);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.float3 hook_tan_float3(math.orig_tan_float3 orig, global::Unity.Mathematics.float3 x);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.float4 hook_tan_float4(math.orig_tan_float4 orig, global::Unity.Mathematics.float4 x);
		/// <summary>
		/// tanh hooks return values in [-1, 1] for finite input; tanh(0) is 0, and large positive x
		/// approaches 1.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate double hook_tanh_double(math.orig_tanh_double orig, double x);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.double2 hook_tanh_double2(math.orig_tanh_double2 orig, global::Unity.Mathematics.double2 x);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.double3 hook_tanh_double3(math.orig_tanh_double3 orig, global::Unity.Mathematics.double3 x);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.double4 hook_tanh_double4(math.orig_tanh_double4 orig, global::Unity.Mathematics.double4 x);
		/// <summary>
		/// Float tanh variants mirror the double ones lane by lane.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_tanh_float(math.orig_tanh_float orig, float x);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.float2 hook_tanh_float2(math.orig_tanh_float2 orig, global::Unity.Mathematics.float2 x);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.float3 hook_tanh_float3(math.orig_tanh_float3 orig, global::Unity.Mathematics.float3 x);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.float4 hook_tanh_float4(math.orig_tanh_float4 orig, global::Unity.Mathematics.float4 x);
		/// <summary>
		/// Applies an AffineTransform to the point pos. In the library, the transform's 3x3
		/// rotation-scale part multiplies pos and its translation is then added, so a pure
		/// translation by (1, 0, 0) maps (2, 3, 4) to (3, 3, 4).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.float3 hook_transform_AffineTransform_float3(math.orig_transform_AffineTransform_float3 orig, global::Unity.Mathematics.AffineTransform a, global::Unity.Mathematics.float3 pos);
		/// <summary>
		/// RigidTransform form: the point is rotated by the transform's quaternion, then its
		/// position is added. Unlike the affine form, this cannot scale.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.float3 hook_transform_RigidTransform_float3(math.orig_transform_RigidTransform_float3 orig, global::Unity.Mathematics.RigidTransform a, global::Unity.Mathematics.float3 pos);
		/// <summary>
		/// Applies a double4x4 to b as a point with an implied w of 1 and returns the xyz of the
		/// product, with no divide by w. A matrix whose last column is (5, 0, 0, 1) and whose other
		/// columns are identity maps b = (1, 2, 3) to (6, 2, 3).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.double3 hook_transform_double4x4_double3(math.orig_transform_double4x4_double3 orig, global::Unity.Mathematics.double4x4 a, global::Unity.Mathematics.double3 b);
	}
}
