/*
 * Declares public delegate types inside a static partial class named math, one per listed overload
 * of the Unity.Mathematics functions lzcnt, mad, max, min, modf, movehl, movelh, mulScale and mul.
 * Each delegate copies one overload's parameter types, parameter names and return type, so any
 * method of that exact shape can be converted to it and invoked through it. The text after orig_
 * is the function name followed by the parameter types in order, which keeps overloads that share
 * a function name apart as distinct types. The file holds type declarations only, with no fields,
 * shared state or required call order, and every declaration carries the same editor-hiding
 * attribute.
 */
namespace On.Unity.Mathematics
{
    public static partial class math
    {
        /// <summary>
        /// Inside namespace On.Unity.Mathematics, an unqualified Unity.Mathematics.int2 would
        /// resolve Unity to On.Unity first and fail to find int2 there, so every library type is
        /// written with global:: to start lookup at the root namespace. EditorBrowsableState.Never
        /// only asks editors that honour it to leave the delegate out of completion lists; it does
        /// not change accessibility, so code can still name and use the type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int2 orig_lzcnt_int2(global::Unity.Mathematics.int2 x);
        /// <summary>
        /// In the lzcnt group the result has one int lane per input lane, so this int3 form returns
        /// an int3 with each lane counted separately.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int3 orig_lzcnt_int3(global::Unity.Mathematics.int3 x);
        /// <summary>
        /// From here on the attribute is spelled EditorBrowsableAttribute; C# resolves both
        /// spellings to the same attribute class, so the two forms behave identically and can be
        /// mixed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int4 orig_lzcnt_int4(global::Unity.Mathematics.int4 x);
        /// <summary>
        /// The input is a 64-bit long but the result is an int, because a leading-zero count of 64
        /// bits fits in a plain int; a bound method must return int, not long.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_lzcnt_long(long x);
        /// <summary>
        /// Unsigned 32-bit scalar form. It returns a signed int, matching the other lzcnt forms, so
        /// callers can mix signed and unsigned inputs without changing the result type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_lzcnt_uint(uint x);
        /// <summary>
        /// The name lists only the parameter type, never the return type: orig_lzcnt_uint2 takes a
        /// uint2 but returns an int2, so a method bound to it must return the signed vector even
        /// though its input is unsigned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int2 orig_lzcnt_uint2(global::Unity.Mathematics.uint2 x);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int3 orig_lzcnt_uint3(global::Unity.Mathematics.uint3 x);
        /// <summary>
        /// Same rule with four lanes: a uint4 in gives an int4 out, one count per lane, in the same
        /// lane order as the input.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int4 orig_lzcnt_uint4(global::Unity.Mathematics.uint4 x);
        /// <summary>
        /// Unsigned 64-bit scalar form, again returning int; together with orig_lzcnt_long this
        /// covers both 64-bit integer types with a single result type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_lzcnt_ulong(ulong x);
        /// <summary>
        /// The mad group takes three parameters of one type, mulA, mulB and addC, which by their
        /// names form mulA * mulB + addC, so 2, 3 and 4 give 10. Because all three share a type,
        /// the compiler cannot catch a caller or bound method that puts the addend in another
        /// position; such a mistake compiles and silently computes something else.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2 orig_mad_double2_double2_double2(global::Unity.Mathematics.double2 mulA, global::Unity.Mathematics.double2 mulB, global::Unity.Mathematics.double2 addC);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3 orig_mad_double3_double3_double3(global::Unity.Mathematics.double3 mulA, global::Unity.Mathematics.double3 mulB, global::Unity.Mathematics.double3 addC);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double4 orig_mad_double4_double4_double4(global::Unity.Mathematics.double4 mulA, global::Unity.Mathematics.double4 mulB, global::Unity.Mathematics.double4 addC);
        /// <summary>
        /// Declarations run in ordinal order of their names, which is why the scalar double form,
        /// suffixed double_, follows the double2 to double4 forms: the character 2 sorts before the
        /// underscore. New delegates should keep that order so a given overload stays easy to find.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_mad_double_double_double(double mulA, double mulB, double addC);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2 orig_mad_float2_float2_float2(global::Unity.Mathematics.float2 mulA, global::Unity.Mathematics.float2 mulB, global::Unity.Mathematics.float2 addC);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 orig_mad_float3_float3_float3(global::Unity.Mathematics.float3 mulA, global::Unity.Mathematics.float3 mulB, global::Unity.Mathematics.float3 addC);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4 orig_mad_float4_float4_float4(global::Unity.Mathematics.float4 mulA, global::Unity.Mathematics.float4 mulB, global::Unity.Mathematics.float4 addC);
        /// <summary>
        /// Scalar float form, closing the floating-point part of the mad group; the integer forms
        /// that follow keep the same three-parameter order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_mad_float_float_float(float mulA, float mulB, float addC);
        /// <summary>
        /// Integer mad forms begin here. The delegate fixes only the types, so how a product or sum
        /// that exceeds the int range behaves is decided by the method bound to it, not by this
        /// declaration.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int2 orig_mad_int2_int2_int2(global::Unity.Mathematics.int2 mulA, global::Unity.Mathematics.int2 mulB, global::Unity.Mathematics.int2 addC);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int3 orig_mad_int3_int3_int3(global::Unity.Mathematics.int3 mulA, global::Unity.Mathematics.int3 mulB, global::Unity.Mathematics.int3 addC);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int4 orig_mad_int4_int4_int4(global::Unity.Mathematics.int4 mulA, global::Unity.Mathematics.int4 mulB, global::Unity.Mathematics.int4 addC);
        /// <summary>
        /// Scalar int form, ordered after the vector int forms for the same ordinal reason as the
        /// double and float groups above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mad_int_int_int(int mulA, int mulB, int addC);
        /// <summary>
        /// 64-bit signed form; there are no long2, long3 or long4 mad delegates in this group, only
        /// the scalar long.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long orig_mad_long_long_long(long mulA, long mulB, long addC);
        /// <summary>
        /// Unsigned vector forms; their result type stays unsigned, unlike lzcnt, because mad
        /// returns the same type it takes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint2 orig_mad_uint2_uint2_uint2(global::Unity.Mathematics.uint2 mulA, global::Unity.Mathematics.uint2 mulB, global::Unity.Mathematics.uint2 addC);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint3 orig_mad_uint3_uint3_uint3(global::Unity.Mathematics.uint3 mulA, global::Unity.Mathematics.uint3 mulB, global::Unity.Mathematics.uint3 addC);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint4 orig_mad_uint4_uint4_uint4(global::Unity.Mathematics.uint4 mulA, global::Unity.Mathematics.uint4 mulB, global::Unity.Mathematics.uint4 addC);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_mad_uint_uint_uint(uint mulA, uint mulB, uint addC);
        /// <summary>
        /// Unsigned 64-bit scalar form, the last mad delegate; as with long, only the scalar
        /// variant is declared.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_mad_ulong_ulong_ulong(ulong mulA, ulong mulB, ulong addC);
        /// <summary>
        /// The max group takes x and y of one type and returns that type. For vectors the library
        /// overload works lane by lane, so int2(1, 5) and int2(4, 2) give int2(4, 5), a mix of both
        /// inputs rather than either one whole.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2 orig_max_double2_double2(global::Unity.Mathematics.double2 x, global::Unity.Mathematics.double2 y);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3 orig_max_double3_double3(global::Unity.Mathematics.double3 x, global::Unity.Mathematics.double3 y);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double4 orig_max_double4_double4(global::Unity.Mathematics.double4 x, global::Unity.Mathematics.double4 y);
        /// <summary>
        /// Scalar double form. The delegate says nothing about NaN or signed-zero inputs; that
        /// behaviour belongs entirely to the method bound to it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_max_double_double(double x, double y);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2 orig_max_float2_float2(global::Unity.Mathematics.float2 x, global::Unity.Mathematics.float2 y);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 orig_max_float3_float3(global::Unity.Mathematics.float3 x, global::Unity.Mathematics.float3 y);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4 orig_max_float4_float4(global::Unity.Mathematics.float4 x, global::Unity.Mathematics.float4 y);
        /// <summary>
        /// Scalar float form, the last floating-point max delegate before the integer forms.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_max_float_float(float x, float y);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int2 orig_max_int2_int2(global::Unity.Mathematics.int2 x, global::Unity.Mathematics.int2 y);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int3 orig_max_int3_int3(global::Unity.Mathematics.int3 x, global::Unity.Mathematics.int3 y);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int4 orig_max_int4_int4(global::Unity.Mathematics.int4 x, global::Unity.Mathematics.int4 y);
        /// <summary>
        /// Scalar int form; as with mad, the vector int forms precede it because of ordinal name
        /// order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_max_int_int(int x, int y);
        /// <summary>
        /// Signed 64-bit max; like mad, only the scalar long is declared, with no long vector
        /// variants.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long orig_max_long_long(long x, long y);
        /// <summary>
        /// Unsigned vector forms; for unsigned lanes every value is at least zero, so a lane
        /// holding 0 never wins against any other lane value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint2 orig_max_uint2_uint2(global::Unity.Mathematics.uint2 x, global::Unity.Mathematics.uint2 y);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint3 orig_max_uint3_uint3(global::Unity.Mathematics.uint3 x, global::Unity.Mathematics.uint3 y);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint4 orig_max_uint4_uint4(global::Unity.Mathematics.uint4 x, global::Unity.Mathematics.uint4 y);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_max_uint_uint(uint x, uint y);
        /// <summary>
        /// Unsigned 64-bit scalar max, ending the group; the min group that follows mirrors it
        /// overload for overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_max_ulong_ulong(ulong x, ulong y);
        /// <summary>
        /// The min group matches max in shape and order. Per lane, int2(1, 5) and int2(4, 2) give
        /// int2(1, 2), again mixing lanes from both inputs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2 orig_min_double2_double2(global::Unity.Mathematics.double2 x, global::Unity.Mathematics.double2 y);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3 orig_min_double3_double3(global::Unity.Mathematics.double3 x, global::Unity.Mathematics.double3 y);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double4 orig_min_double4_double4(global::Unity.Mathematics.double4 x, global::Unity.Mathematics.double4 y);
        /// <summary>
        /// Scalar double min; a bound method of this shape receives both operands and returns one
        /// double.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_min_double_double(double x, double y);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2 orig_min_float2_float2(global::Unity.Mathematics.float2 x, global::Unity.Mathematics.float2 y);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 orig_min_float3_float3(global::Unity.Mathematics.float3 x, global::Unity.Mathematics.float3 y);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4 orig_min_float4_float4(global::Unity.Mathematics.float4 x, global::Unity.Mathematics.float4 y);
        /// <summary>
        /// Scalar float min, closing the floating-point part of the group.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_min_float_float(float x, float y);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int2 orig_min_int2_int2(global::Unity.Mathematics.int2 x, global::Unity.Mathematics.int2 y);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int3 orig_min_int3_int3(global::Unity.Mathematics.int3 x, global::Unity.Mathematics.int3 y);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int4 orig_min_int4_int4(global::Unity.Mathematics.int4 x, global::Unity.Mathematics.int4 y);
        /// <summary>
        /// Scalar int min, placed after the int vector forms by ordinal name order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_min_int_int(int x, int y);
        /// <summary>
        /// Signed 64-bit min; only the scalar long form exists, as in the max and mad groups.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long orig_min_long_long(long x, long y);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint2 orig_min_uint2_uint2(global::Unity.Mathematics.uint2 x, global::Unity.Mathematics.uint2 y);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint3 orig_min_uint3_uint3(global::Unity.Mathematics.uint3 x, global::Unity.Mathematics.uint3 y);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint4 orig_min_uint4_uint4(global::Unity.Mathematics.uint4 x, global::Unity.Mathematics.uint4 y);
        /// <summary>
        /// Unsigned 32-bit scalar min; the uint vector forms sit just above it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_min_uint_uint(uint x, uint y);
        /// <summary>
        /// Unsigned 64-bit scalar min, ending the min group.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_min_ulong_ulong(ulong x, ulong y);
        /// <summary>
        /// The modf group returns one value and hands back a second through i. Although the name
        /// segment reads refdouble2, i is declared out, so callers pass it with the out keyword,
        /// and a bound method must assign i on every path before returning or it will not compile.
        /// For the library overload, 2.75 returns 0.75 and sets i to 2.0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2 orig_modf_double2_refdouble2(global::Unity.Mathematics.double2 x, out global::Unity.Mathematics.double2 i);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3 orig_modf_double3_refdouble3(global::Unity.Mathematics.double3 x, out global::Unity.Mathematics.double3 i);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double4 orig_modf_double4_refdouble4(global::Unity.Mathematics.double4 x, out global::Unity.Mathematics.double4 i);
        /// <summary>
        /// Scalar double modf; the same out rule applies, so a caller's variable for i need not be
        /// initialised before the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_modf_double_refDouble(double x, out double i);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2 orig_modf_float2_reffloat2(global::Unity.Mathematics.float2 x, out global::Unity.Mathematics.float2 i);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 orig_modf_float3_reffloat3(global::Unity.Mathematics.float3 x, out global::Unity.Mathematics.float3 i);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4 orig_modf_float4_reffloat4(global::Unity.Mathematics.float4 x, out global::Unity.Mathematics.float4 i);
        /// <summary>
        /// Scalar float modf, the last of the group; it returns a float and writes a float through
        /// i.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_modf_float_refSingle(float x, out float i);
        /// <summary>
        /// movehl takes two four-lane values a and b and returns a single four-lane value built
        /// from their lanes. Parameter order matters because both share a type, so swapping a and b
        /// still compiles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double4 orig_movehl_double4_double4(global::Unity.Mathematics.double4 a, global::Unity.Mathematics.double4 b);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4 orig_movehl_float4_float4(global::Unity.Mathematics.float4 a, global::Unity.Mathematics.float4 b);
        /// <summary>
        /// movelh has the same shape as movehl, two four-lane inputs and one four-lane result; only
        /// a double4 and a float4 form are declared for each.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double4 orig_movelh_double4_double4(global::Unity.Mathematics.double4 a, global::Unity.Mathematics.double4 b);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4 orig_movelh_float4_float4(global::Unity.Mathematics.float4 a, global::Unity.Mathematics.float4 b);
        /// <summary>
        /// The suffix here is just the function name with no parameter types, unlike the other
        /// delegates. It takes a float3x3 and a float3 and returns a float3x3, so the result has
        /// the same shape as the matrix argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3x3 orig_mulScale(global::Unity.Mathematics.float3x3 m, global::Unity.Mathematics.float3 s);
        /// <summary>
        /// Composes two AffineTransform values into one. Both parameters share a type, so a swapped
        /// a and b compiles; in general the composed result depends on which transform comes first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.AffineTransform orig_mul_AffineTransform_AffineTransform(global::Unity.Mathematics.AffineTransform a, global::Unity.Mathematics.AffineTransform b);
        /// <summary>
        /// Second operand is a float3x3 rather than a full transform, yet the result is still an
        /// AffineTransform.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.AffineTransform orig_mul_AffineTransform_float3x3(global::Unity.Mathematics.AffineTransform a, global::Unity.Mathematics.float3x3 b);
        /// <summary>
        /// Applies a transform to a float4 named pos and returns a float4, keeping the
        /// four-component shape of the input.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4 orig_mul_AffineTransform_float4(global::Unity.Mathematics.AffineTransform a, global::Unity.Mathematics.float4 pos);
        /// <summary>
        /// RigidTransform composition, the same shape as the AffineTransform form: two transforms
        /// in, one out, order significant.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.RigidTransform orig_mul_RigidTransform_RigidTransform(global::Unity.Mathematics.RigidTransform a, global::Unity.Mathematics.RigidTransform b);
        /// <summary>
        /// Applies a RigidTransform to a float4 pos and returns a float4.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float4 orig_mul_RigidTransform_float4(global::Unity.Mathematics.RigidTransform a, global::Unity.Mathematics.float4 pos);
        /// <summary>
        /// With two vectors of equal length, mul returns a single double rather than a vector; in
        /// the library this is the dot product, so (1, 2) and (3, 4) give 1*3 + 2*4 = 11.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_mul_double2_double2(global::Unity.Mathematics.double2 a, global::Unity.Mathematics.double2 b);
        /// <summary>
        /// A vector on the left is treated as a row: its length must equal the matrix row count,
        /// and the result has one lane per matrix column. So double2 with double2x2 gives double2,
        /// and with double2x3 or double2x4 gives double3 or double4.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2 orig_mul_double2_double2x2(global::Unity.Mathematics.double2 a, global::Unity.Mathematics.double2x2 b);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3 orig_mul_double2_double2x3(global::Unity.Mathematics.double2 a, global::Unity.Mathematics.double2x3 b);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double4 orig_mul_double2_double2x4(global::Unity.Mathematics.double2 a, global::Unity.Mathematics.double2x4 b);
        /// <summary>
        /// A vector on the right is treated as a column: a matrix with R rows and C columns takes a
        /// C-lane vector and returns an R-lane one, so double2x2 with double2 gives double2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2 orig_mul_double2x2_double2(global::Unity.Mathematics.double2x2 a, global::Unity.Mathematics.double2 b);
        /// <summary>
        /// Matrix times matrix follows the R by K times K by C rule, giving R by C. Each delegate
        /// here pairs shapes whose inner size matches, so double2x2 with double2x2, double2x3 or
        /// double2x4 keeps two rows and takes its columns from b.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2x2 orig_mul_double2x2_double2x2(global::Unity.Mathematics.double2x2 a, global::Unity.Mathematics.double2x2 b);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2x3 orig_mul_double2x2_double2x3(global::Unity.Mathematics.double2x2 a, global::Unity.Mathematics.double2x3 b);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2x4 orig_mul_double2x2_double2x4(global::Unity.Mathematics.double2x2 a, global::Unity.Mathematics.double2x4 b);
        /// <summary>
        /// Traced through the column rule: double2x3 has 2 rows and 3 columns, so it takes a
        /// double3 and returns a double2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2 orig_mul_double2x3_double3(global::Unity.Mathematics.double2x3 a, global::Unity.Mathematics.double3 b);
        /// <summary>
        /// double2x3 times double3x2 gives double2x2, whereas the reverse order,
        /// orig_mul_double3x2_double2x3 below, gives double3x3, so swapping operands changes the
        /// result's shape as well as its values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2x2 orig_mul_double2x3_double3x2(global::Unity.Mathematics.double2x3 a, global::Unity.Mathematics.double3x2 b);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2x3 orig_mul_double2x3_double3x3(global::Unity.Mathematics.double2x3 a, global::Unity.Mathematics.double3x3 b);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2x4 orig_mul_double2x3_double3x4(global::Unity.Mathematics.double2x3 a, global::Unity.Mathematics.double3x4 b);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2 orig_mul_double2x4_double4(global::Unity.Mathematics.double2x4 a, global::Unity.Mathematics.double4 b);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2x2 orig_mul_double2x4_double4x2(global::Unity.Mathematics.double2x4 a, global::Unity.Mathematics.double4x2 b);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2x3 orig_mul_double2x4_double4x3(global::Unity.Mathematics.double2x4 a, global::Unity.Mathematics.double4x3 b);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2x4 orig_mul_double2x4_double4x4(global::Unity.Mathematics.double2x4 a, global::Unity.Mathematics.double4x4 b);
        /// <summary>
        /// Vector-by-vector form for three lanes, again returning one double, the sum of the three
        /// lane products.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_mul_double3_double3(global::Unity.Mathematics.double3 a, global::Unity.Mathematics.double3 b);
        /// <summary>
        /// Row rule with three lanes: double3 against a matrix with 3 rows and 2 columns returns a
        /// double2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2 orig_mul_double3_double3x2(global::Unity.Mathematics.double3 a, global::Unity.Mathematics.double3x2 b);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3 orig_mul_double3_double3x3(global::Unity.Mathematics.double3 a, global::Unity.Mathematics.double3x3 b);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double4 orig_mul_double3_double3x4(global::Unity.Mathematics.double3 a, global::Unity.Mathematics.double3x4 b);
        /// <summary>
        /// Column rule: double3x2 has 3 rows and 2 columns, so it takes a double2 and returns a
        /// double3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3 orig_mul_double3x2_double2(global::Unity.Mathematics.double3x2 a, global::Unity.Mathematics.double2 b);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3x2 orig_mul_double3x2_double2x2(global::Unity.Mathematics.double3x2 a, global::Unity.Mathematics.double2x2 b);
        /// <summary>
        /// 3 by 2 times 2 by 3 gives 3 by 3, the larger result compared with the 2 by 2 one from
        /// the reverse order above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3x3 orig_mul_double3x2_double2x3(global::Unity.Mathematics.double3x2 a, global::Unity.Mathematics.double2x3 b);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3x4 orig_mul_double3x2_double2x4(global::Unity.Mathematics.double3x2 a, global::Unity.Mathematics.double2x4 b);
        /// <summary>
        /// Square 3 by 3 matrix times a double3 keeps the length at three lanes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3 orig_mul_double3x3_double3(global::Unity.Mathematics.double3x3 a, global::Unity.Mathematics.double3 b);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3x2 orig_mul_double3x3_double3x2(global::Unity.Mathematics.double3x3 a, global::Unity.Mathematics.double3x2 b);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3x3 orig_mul_double3x3_double3x3(global::Unity.Mathematics.double3x3 a, global::Unity.Mathematics.double3x3 b);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3x4 orig_mul_double3x3_double3x4(global::Unity.Mathematics.double3x3 a, global::Unity.Mathematics.double3x4 b);
        /// <summary>
        /// double3x4 has 4 columns, so it takes a double4, and it has 3 rows, so it returns a
        /// double3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3 orig_mul_double3x4_double4(global::Unity.Mathematics.double3x4 a, global::Unity.Mathematics.double4 b);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3x2 orig_mul_double3x4_double4x2(global::Unity.Mathematics.double3x4 a, global::Unity.Mathematics.double4x2 b);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3x3 orig_mul_double3x4_double4x3(global::Unity.Mathematics.double3x4 a, global::Unity.Mathematics.double4x3 b);
        /// <summary>
        /// 3 by 4 times 4 by 4 gives 3 by 4: a square right operand keeps the left operand's shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3x4 orig_mul_double3x4_double4x4(global::Unity.Mathematics.double3x4 a, global::Unity.Mathematics.double4x4 b);
        /// <summary>
        /// Four-lane vector-by-vector form, returning one double, the sum of four lane products.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_mul_double4_double4(global::Unity.Mathematics.double4 a, global::Unity.Mathematics.double4 b);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double2 orig_mul_double4_double4x2(global::Unity.Mathematics.double4 a, global::Unity.Mathematics.double4x2 b);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double3 orig_mul_double4_double4x3(global::Unity.Mathematics.double4 a, global::Unity.Mathematics.double4x3 b);
        /// <summary>
        /// Row rule with a square matrix: double4 times double4x4 returns another double4.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double4 orig_mul_double4_double4x4(global::Unity.Mathematics.double4 a, global::Unity.Mathematics.double4x4 b);
        /// <summary>
        /// double4x2 has 2 columns and 4 rows, so it takes a double2 and returns a double4.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double4 orig_mul_double4x2_double2(global::Unity.Mathematics.double4x2 a, global::Unity.Mathematics.double2 b);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double4x2 orig_mul_double4x2_double2x2(global::Unity.Mathematics.double4x2 a, global::Unity.Mathematics.double2x2 b);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double4x3 orig_mul_double4x2_double2x3(global::Unity.Mathematics.double4x2 a, global::Unity.Mathematics.double2x3 b);
        /// <summary>
        /// 4 by 2 times 2 by 4 gives 4 by 4, the largest result of the mul delegates declared here
        /// and the last declaration of the class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.double4x4 orig_mul_double4x2_double2x4(global::Unity.Mathematics.double4x2 a, global::Unity.Mathematics.double2x4 b);
    }
}

#pragma warning restore
