/*
 * Declares hook delegate signatures for the multiplication overloads of Unity.Mathematics.math.
 * There is one signature for each operand pairing, across float, int, uint, quaternion and
 * AffineTransform operands. Every delegate takes as its first parameter an orig delegate for the
 * matching original overload, then that overload's operands, and returns that overload's result
 * type. A handler with one of these shapes, attached through MonoMod.RuntimeDetour, can call orig
 * to get the library's product, adjust it, call orig with other operands, or skip orig and return
 * its own value. The declarations hold no state and need no order of calls.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.RuntimeDetour;
using Unity.Mathematics;
using global::System;
using global::System.Collections.Generic;
using global::System.Collections;
using global::System.Linq;
using global::System.Text;
#pragma warning disable CS0108 
#pragma warning disable CS1591 
#pragma warning disable CS0626 

namespace On.Unity.Mathematics
{
    public static partial class math
    {
        /// <summary>
        /// The EditorBrowsable(Never) attribute on every delegate hides it from completion lists in
        /// editors that honor it, but the delegate stays public and can still be named in code.
        /// Types are written with global:: because this code sits in namespace
        /// On.Unity.Mathematics. There, a bare Unity.Mathematics would resolve to the enclosing
        /// On.Unity.Mathematics and miss the library types. As a shape example, float3x2 has 3 rows
        /// and 2 columns, so times a 2-component float2 it yields a 3-component float3, the return
        /// type declared here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Mathematics.float3 hook_mul_float3x2_float2(orig_mul_float3x2_float2 orig, global::Unity.Mathematics.float3x2 a, global::Unity.Mathematics.float2 b);
        /// <summary>
        /// The inner sizes match (2 columns in a, 2 rows in b), so the product keeps a's 3 rows and
        /// b's 2 columns, which gives float3x2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Mathematics.float3x2 hook_mul_float3x2_float2x2(orig_mul_float3x2_float2x2 orig, global::Unity.Mathematics.float3x2 a, global::Unity.Mathematics.float2x2 b);
        /// <summary>
        /// A 3x2 matrix times a 2x3 matrix yields a 3x3 result, so a handler that replaces the
        /// product must return a full square float3x3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Mathematics.float3x3 hook_mul_float3x2_float2x3(orig_mul_float3x2_float2x3 orig, global::Unity.Mathematics.float3x2 a, global::Unity.Mathematics.float2x3 b);
        /// <summary>
        /// The unqualified float2x4 resolves through the using Unity.Mathematics directive at the
        /// top. Simple-name lookup checks the enclosing On namespaces first, so a type named
        /// float2x4 declared there would be chosen instead. The 3 rows of a and 4 columns of b give
        /// float3x4.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Mathematics.float3x4 hook_mul_float3x2_float2x4(orig_mul_float3x2_float2x4 orig, global::Unity.Mathematics.float3x2 a, float2x4 b);
        /// <summary>
        /// The result type here is AffineTransform rather than a matrix, so a handler's replacement
        /// value must be built as an AffineTransform, not as a float3x3 or float3x4.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Mathematics.AffineTransform hook_mul_float3x3_AffineTransform(orig_mul_float3x3_AffineTransform orig, global::Unity.Mathematics.float3x3 a, global::Unity.Mathematics.AffineTransform b);
        /// <summary>
        /// This is a matrix times a column vector: the 3 columns of a consume the 3 components of
        /// b, and the 3 rows give the float3 result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Mathematics.float3 hook_mul_float3x3_float3(orig_mul_float3x3_float3 orig, global::Unity.Mathematics.float3x3 a, global::Unity.Mathematics.float3 b);
        /// <summary>
        /// A square float3x3 on the left keeps b's shape, so a 3x2 input comes back as float3x2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Mathematics.float3x2 hook_mul_float3x3_float3x2(orig_mul_float3x3_float3x2 orig, global::Unity.Mathematics.float3x3 a, global::Unity.Mathematics.float3x2 b);
        /// <summary>
        /// A pass-through handler written as (orig, a, b) =&gt; orig(a, b) reproduces the library
        /// product exactly. Calling orig(b, a) instead would not even type-check here unless both
        /// operands share a type, and for square types it changes the result, because matrix
        /// products do not commute.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Mathematics.float3x3 hook_mul_float3x3_float3x3(orig_mul_float3x3_float3x3 orig, global::Unity.Mathematics.float3x3 a, global::Unity.Mathematics.float3x3 b);
        /// <summary>
        /// The 3x3 by 3x4 product yields 3 rows and 4 columns, so the declared result is float3x4.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Mathematics.float3x4 hook_mul_float3x3_float3x4(orig_mul_float3x3_float3x4 orig, global::Unity.Mathematics.float3x3 a, global::Unity.Mathematics.float3x4 b);
        /// <summary>
        /// The 4 columns of the float3x4 consume all four components of the float4, leaving one
        /// value per row, which gives a float3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Mathematics.float3 hook_mul_float3x4_float4(orig_mul_float3x4_float4 orig, global::Unity.Mathematics.float3x4 a, global::Unity.Mathematics.float4 b);
        /// <summary>
        /// The 4 columns of a match the 4 rows of b, leaving a's 3 rows and b's 2 columns, so the
        /// result is float3x2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Mathematics.float3x2 hook_mul_float3x4_float4x2(orig_mul_float3x4_float4x2 orig, global::Unity.Mathematics.float3x4 a, global::Unity.Mathematics.float4x2 b);
        /// <summary>
        /// The inner size is 4, and the outer sizes 3 and 3 give a square float3x3 result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Mathematics.float3x3 hook_mul_float3x4_float4x3(orig_mul_float3x4_float4x3 orig, global::Unity.Mathematics.float3x4 a, global::Unity.Mathematics.float4x3 b);
        /// <summary>
        /// A 3x4 matrix times a 4x4 matrix keeps the 3x4 shape of a.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Mathematics.float3x4 hook_mul_float3x4_float4x4(orig_mul_float3x4_float4x4 orig, global::Unity.Mathematics.float3x4 a, global::Unity.Mathematics.float4x4 b);
        /// <summary>
        /// Two vectors of equal size multiply to a single float, their dot product. For example,
        /// (1,2,3,4) and (1,1,1,1) give 1+2+3+4 = 10.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float hook_mul_float4_float4(orig_mul_float4_float4 orig, global::Unity.Mathematics.float4 a, global::Unity.Mathematics.float4 b);
        /// <summary>
        /// With the vector on the left, the float4 acts as a row: its 4 components meet the 4 rows
        /// of b, and b's 2 columns give a float2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Mathematics.float2 hook_mul_float4_float4x2(orig_mul_float4_float4x2 orig, global::Unity.Mathematics.float4 a, global::Unity.Mathematics.float4x2 b);
        /// <summary>
        /// This is the same row-vector pattern as the overload above, but with 3 columns in b, so
        /// the result is a float3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Mathematics.float3 hook_mul_float4_float4x3(orig_mul_float4_float4x3 orig, global::Unity.Mathematics.float4 a, global::Unity.Mathematics.float4x3 b);
        /// <summary>
        /// A row float4 times a square float4x4 yields another float4, so a handler here keeps the
        /// vector's size.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Mathematics.float4 hook_mul_float4_float4x4(orig_mul_float4_float4x4 orig, global::Unity.Mathematics.float4 a, global::Unity.Mathematics.float4x4 b);
        /// <summary>
        /// The 2 columns of a float4x2 consume a float2, and the 4 rows produce the float4 result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Mathematics.float4 hook_mul_float4x2_float2(orig_mul_float4x2_float2 orig, global::Unity.Mathematics.float4x2 a, global::Unity.Mathematics.float2 b);
        /// <summary>
        /// A 4x2 matrix times a 2x2 matrix keeps a's 4x2 shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Mathematics.float4x2 hook_mul_float4x2_float2x2(orig_mul_float4x2_float2x2 orig, global::Unity.Mathematics.float4x2 a, global::Unity.Mathematics.float2x2 b);
        /// <summary>
        /// The inner size is 2; a's 4 rows and b's 3 columns give float4x3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Mathematics.float4x3 hook_mul_float4x2_float2x3(orig_mul_float4x2_float2x3 orig, global::Unity.Mathematics.float4x2 a, global::Unity.Mathematics.float2x3 b);
        /// <summary>
        /// The operand b is named without global::, like the float2x4 use above, so it depends on
        /// the same using directive. The result, float4x4, takes 4 rows from a and 4 columns from
        /// b.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Mathematics.float4x4 hook_mul_float4x2_float2x4(orig_mul_float4x2_float2x4 orig, global::Unity.Mathematics.float4x2 a, float2x4 b);
        /// <summary>
        /// The 3 columns of a consume the float3, and the 4 rows give a float4.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Mathematics.float4 hook_mul_float4x3_float3(orig_mul_float4x3_float3 orig, global::Unity.Mathematics.float4x3 a, global::Unity.Mathematics.float3 b);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Mathematics.float4x2 hook_mul_float4x3_float3x2(orig_mul_float4x3_float3x2 orig, global::Unity.Mathematics.float4x3 a, global::Unity.Mathematics.float3x2 b);
        /// <summary>
        /// The square float3x3 on the right keeps a's 4x3 shape in the result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Mathematics.float4x3 hook_mul_float4x3_float3x3(orig_mul_float4x3_float3x3 orig, global::Unity.Mathematics.float4x3 a, global::Unity.Mathematics.float3x3 b);
        /// <summary>
        /// A 4x3 matrix times a 3x4 matrix widens to a square float4x4.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Mathematics.float4x4 hook_mul_float4x3_float3x4(orig_mul_float4x3_float3x4 orig, global::Unity.Mathematics.float4x3 a, global::Unity.Mathematics.float3x4 b);
        /// <summary>
        /// This is the usual 4x4 matrix times column vector product; the result has the same size
        /// as the input vector.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Mathematics.float4 hook_mul_float4x4_float4(orig_mul_float4x4_float4 orig, global::Unity.Mathematics.float4x4 a, global::Unity.Mathematics.float4 b);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Mathematics.float4x2 hook_mul_float4x4_float4x2(orig_mul_float4x4_float4x2 orig, global::Unity.Mathematics.float4x4 a, global::Unity.Mathematics.float4x2 b);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Mathematics.float4x3 hook_mul_float4x4_float4x3(orig_mul_float4x4_float4x3 orig, global::Unity.Mathematics.float4x4 a, global::Unity.Mathematics.float4x3 b);
        /// <summary>
        /// Both operands and the result are float4x4, so a handler could return a, b or orig(a, b)
        /// without any type change.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Mathematics.float4x4 hook_mul_float4x4_float4x4(orig_mul_float4x4_float4x4 orig, global::Unity.Mathematics.float4x4 a, global::Unity.Mathematics.float4x4 b);
        /// <summary>
        /// This is the scalar overload, where a handler sees two plain floats; for instance,
        /// orig(2f, 3f) yields 6f.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float hook_mul_float_float(orig_mul_float_float orig, float a, float b);
        /// <summary>
        /// The integer dot product returns a single int. For example, (2,3) and (4,5) give 2*4 +
        /// 3*5 = 23.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_mul_int2_int2(orig_mul_int2_int2 orig, global::Unity.Mathematics.int2 a, global::Unity.Mathematics.int2 b);
        /// <summary>
        /// A row int2 times an int2x2 returns an int2, which follows the float row-vector rule for
        /// integers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Mathematics.int2 hook_mul_int2_int2x2(orig_mul_int2_int2x2 orig, global::Unity.Mathematics.int2 a, global::Unity.Mathematics.int2x2 b);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Mathematics.int3 hook_mul_int2_int2x3(orig_mul_int2_int2x3 orig, global::Unity.Mathematics.int2 a, global::Unity.Mathematics.int2x3 b);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Mathematics.int4 hook_mul_int2_int2x4(orig_mul_int2_int2x4 orig, global::Unity.Mathematics.int2 a, global::Unity.Mathematics.int2x4 b);
        /// <summary>
        /// The 2 columns of the int2x2 consume the int2, and the result has one int per row.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Mathematics.int2 hook_mul_int2x2_int2(orig_mul_int2x2_int2 orig, global::Unity.Mathematics.int2x2 a, global::Unity.Mathematics.int2 b);
        /// <summary>
        /// Two square int2x2 operands give an int2x2 product.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Mathematics.int2x2 hook_mul_int2x2_int2x2(orig_mul_int2x2_int2x2 orig, global::Unity.Mathematics.int2x2 a, global::Unity.Mathematics.int2x2 b);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Mathematics.int2x3 hook_mul_int2x2_int2x3(orig_mul_int2x2_int2x3 orig, global::Unity.Mathematics.int2x2 a, global::Unity.Mathematics.int2x3 b);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Mathematics.int2x4 hook_mul_int2x2_int2x4(orig_mul_int2x2_int2x4 orig, global::Unity.Mathematics.int2x2 a, global::Unity.Mathematics.int2x4 b);
        /// <summary>
        /// The 3 columns of int2x3 match the 3 components of int3, leaving 2 rows, so the result is
        /// an int2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Mathematics.int2 hook_mul_int2x3_int3(orig_mul_int2x3_int3 orig, global::Unity.Mathematics.int2x3 a, global::Unity.Mathematics.int3 b);
        /// <summary>
        /// A 2x3 matrix times a 3x2 matrix narrows to a square int2x2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Mathematics.int2x2 hook_mul_int2x3_int3x2(orig_mul_int2x3_int3x2 orig, global::Unity.Mathematics.int2x3 a, global::Unity.Mathematics.int3x2 b);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Mathematics.int2x3 hook_mul_int2x3_int3x3(orig_mul_int2x3_int3x3 orig, global::Unity.Mathematics.int2x3 a, global::Unity.Mathematics.int3x3 b);
        /// <summary>
        /// The 2 rows of a and 4 columns of b give int2x4; the shared inner size is 3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Mathematics.int2x4 hook_mul_int2x3_int3x4(orig_mul_int2x3_int3x4 orig, global::Unity.Mathematics.int2x3 a, global::Unity.Mathematics.int3x4 b);
        /// <summary>
        /// The 4 columns of a meet the 4 components of b, and a's 2 rows give the int2 result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Mathematics.int2 hook_mul_int2x4_int4(orig_mul_int2x4_int4 orig, global::Unity.Mathematics.int2x4 a, global::Unity.Mathematics.int4 b);
        /// <summary>
        /// Multiplying an int2x4 by an int4x2 collapses the inner 4 and leaves a square int2x2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Mathematics.int2x2 hook_mul_int2x4_int4x2(orig_mul_int2x4_int4x2 orig, global::Unity.Mathematics.int2x4 a, global::Unity.Mathematics.int4x2 b);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Mathematics.int2x3 hook_mul_int2x4_int4x3(orig_mul_int2x4_int4x3 orig, global::Unity.Mathematics.int2x4 a, global::Unity.Mathematics.int4x3 b);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Mathematics.int2x4 hook_mul_int2x4_int4x4(orig_mul_int2x4_int4x4 orig, global::Unity.Mathematics.int2x4 a, global::Unity.Mathematics.int4x4 b);
        /// <summary>
        /// The three-component integer dot product: (1,2,3) and (4,5,6) give 4+10+18 = 32.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_mul_int3_int3(orig_mul_int3_int3 orig, global::Unity.Mathematics.int3 a, global::Unity.Mathematics.int3 b);
        /// <summary>
        /// A row int3 against the 3 rows of int3x2 returns one int for each of b's 2 columns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Mathematics.int2 hook_mul_int3_int3x2(orig_mul_int3_int3x2 orig, global::Unity.Mathematics.int3 a, global::Unity.Mathematics.int3x2 b);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Mathematics.int3 hook_mul_int3_int3x3(orig_mul_int3_int3x3 orig, global::Unity.Mathematics.int3 a, global::Unity.Mathematics.int3x3 b);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Mathematics.int4 hook_mul_int3_int3x4(orig_mul_int3_int3x4 orig, global::Unity.Mathematics.int3 a, global::Unity.Mathematics.int3x4 b);
        /// <summary>
        /// The 2 columns of a consume the int2, and a's 3 rows give the int3 result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Mathematics.int3 hook_mul_int3x2_int2(orig_mul_int3x2_int2 orig, global::Unity.Mathematics.int3x2 a, global::Unity.Mathematics.int2 b);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Mathematics.int3x2 hook_mul_int3x2_int2x2(orig_mul_int3x2_int2x2 orig, global::Unity.Mathematics.int3x2 a, global::Unity.Mathematics.int2x2 b);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Mathematics.int3x3 hook_mul_int3x2_int2x3(orig_mul_int3x2_int2x3 orig, global::Unity.Mathematics.int3x2 a, global::Unity.Mathematics.int2x3 b);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Mathematics.int3x4 hook_mul_int3x2_int2x4(orig_mul_int3x2_int2x4 orig, global::Unity.Mathematics.int3x2 a, global::Unity.Mathematics.int2x4 b);
        /// <summary>
        /// This is the square 3x3 integer matrix times a column int3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Mathematics.int3 hook_mul_int3x3_int3(orig_mul_int3x3_int3 orig, global::Unity.Mathematics.int3x3 a, global::Unity.Mathematics.int3 b);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Mathematics.int3x2 hook_mul_int3x3_int3x2(orig_mul_int3x3_int3x2 orig, global::Unity.Mathematics.int3x3 a, global::Unity.Mathematics.int3x2 b);
        /// <summary>
        /// The int3x3 by int3x3 product keeps the square shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Mathematics.int3x3 hook_mul_int3x3_int3x3(orig_mul_int3x3_int3x3 orig, global::Unity.Mathematics.int3x3 a, global::Unity.Mathematics.int3x3 b);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Mathematics.int3x4 hook_mul_int3x3_int3x4(orig_mul_int3x3_int3x4 orig, global::Unity.Mathematics.int3x3 a, global::Unity.Mathematics.int3x4 b);
        /// <summary>
        /// The 4 columns of a meet the int4, and a's 3 rows give the int3 result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Mathematics.int3 hook_mul_int3x4_int4(orig_mul_int3x4_int4 orig, global::Unity.Mathematics.int3x4 a, global::Unity.Mathematics.int4 b);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Mathematics.int3x2 hook_mul_int3x4_int4x2(orig_mul_int3x4_int4x2 orig, global::Unity.Mathematics.int3x4 a, global::Unity.Mathematics.int4x2 b);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Mathematics.int3x3 hook_mul_int3x4_int4x3(orig_mul_int3x4_int4x3 orig, global::Unity.Mathematics.int3x4 a, global::Unity.Mathematics.int4x3 b);
        /// <summary>
        /// A 3x4 matrix times a square 4x4 matrix keeps the 3x4 shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Mathematics.int3x4 hook_mul_int3x4_int4x4(orig_mul_int3x4_int4x4 orig, global::Unity.Mathematics.int3x4 a, global::Unity.Mathematics.int4x4 b);
        /// <summary>
        /// The four-component integer dot product: (1,1,1,1) and (2,3,4,5) give 14.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_mul_int4_int4(orig_mul_int4_int4 orig, global::Unity.Mathematics.int4 a, global::Unity.Mathematics.int4 b);
        /// <summary>
        /// A row int4 times int4x2 returns one int for each of b's 2 columns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Mathematics.int2 hook_mul_int4_int4x2(orig_mul_int4_int4x2 orig, global::Unity.Mathematics.int4 a, global::Unity.Mathematics.int4x2 b);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Mathematics.int3 hook_mul_int4_int4x3(orig_mul_int4_int4x3 orig, global::Unity.Mathematics.int4 a, global::Unity.Mathematics.int4x3 b);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Mathematics.int4 hook_mul_int4_int4x4(orig_mul_int4_int4x4 orig, global::Unity.Mathematics.int4 a, global::Unity.Mathematics.int4x4 b);
        /// <summary>
        /// The 2 columns of a consume the int2, and a's 4 rows give the int4 result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Mathematics.int4 hook_mul_int4x2_int2(orig_mul_int4x2_int2 orig, global::Unity.Mathematics.int4x2 a, global::Unity.Mathematics.int2 b);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Mathematics.int4x2 hook_mul_int4x2_int2x2(orig_mul_int4x2_int2x2 orig, global::Unity.Mathematics.int4x2 a, global::Unity.Mathematics.int2x2 b);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Mathematics.int4x3 hook_mul_int4x2_int2x3(orig_mul_int4x2_int2x3 orig, global::Unity.Mathematics.int4x2 a, global::Unity.Mathematics.int2x3 b);
        /// <summary>
        /// Outer sizes 4 and 4 around an inner size of 2 give the widest result in this group,
        /// int4x4.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Mathematics.int4x4 hook_mul_int4x2_int2x4(orig_mul_int4x2_int2x4 orig, global::Unity.Mathematics.int4x2 a, global::Unity.Mathematics.int2x4 b);
        /// <summary>
        /// The 3 columns of a consume the int3, and the 4 rows give the int4 result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Mathematics.int4 hook_mul_int4x3_int3(orig_mul_int4x3_int3 orig, global::Unity.Mathematics.int4x3 a, global::Unity.Mathematics.int3 b);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Mathematics.int4x2 hook_mul_int4x3_int3x2(orig_mul_int4x3_int3x2 orig, global::Unity.Mathematics.int4x3 a, global::Unity.Mathematics.int3x2 b);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Mathematics.int4x3 hook_mul_int4x3_int3x3(orig_mul_int4x3_int3x3 orig, global::Unity.Mathematics.int4x3 a, global::Unity.Mathematics.int3x3 b);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Mathematics.int4x4 hook_mul_int4x3_int3x4(orig_mul_int4x3_int3x4 orig, global::Unity.Mathematics.int4x3 a, global::Unity.Mathematics.int3x4 b);
        /// <summary>
        /// This is the square 4x4 integer matrix times a column int4.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Mathematics.int4 hook_mul_int4x4_int4(orig_mul_int4x4_int4 orig, global::Unity.Mathematics.int4x4 a, global::Unity.Mathematics.int4 b);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Mathematics.int4x2 hook_mul_int4x4_int4x2(orig_mul_int4x4_int4x2 orig, global::Unity.Mathematics.int4x4 a, global::Unity.Mathematics.int4x2 b);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Mathematics.int4x3 hook_mul_int4x4_int4x3(orig_mul_int4x4_int4x3 orig, global::Unity.Mathematics.int4x4 a, global::Unity.Mathematics.int4x3 b);
        /// <summary>
        /// The square int4x4 product takes its result type from both operands.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Mathematics.int4x4 hook_mul_int4x4_int4x4(orig_mul_int4x4_int4x4 orig, global::Unity.Mathematics.int4x4 a, global::Unity.Mathematics.int4x4 b);
        /// <summary>
        /// This is the plain integer overload; for instance, orig(6, 7) yields 42.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_mul_int_int(orig_mul_int_int orig, int a, int b);
        /// <summary>
        /// The quaternion operand rotates the float3, so a vector goes in and a vector comes out.
        /// The parameters are named q and v rather than a and b, so named arguments passed when
        /// invoking this delegate must use q and v.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Mathematics.float3 hook_mul_quaternion_float3(orig_mul_quaternion_float3 orig, global::Unity.Mathematics.quaternion q, global::Unity.Mathematics.float3 v);
        /// <summary>
        /// The product of two quaternions composes their rotations. Quaternion multiplication does
        /// not commute, so a handler that swaps a and b before calling orig changes the result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Mathematics.quaternion hook_mul_quaternion_quaternion(orig_mul_quaternion_quaternion orig, global::Unity.Mathematics.quaternion a, global::Unity.Mathematics.quaternion b);
        /// <summary>
        /// The unsigned dot product returns a uint; for example, (2,3) and (4,5) give 23.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate uint hook_mul_uint2_uint2(orig_mul_uint2_uint2 orig, global::Unity.Mathematics.uint2 a, global::Unity.Mathematics.uint2 b);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Mathematics.uint2 hook_mul_uint2_uint2x2(orig_mul_uint2_uint2x2 orig, global::Unity.Mathematics.uint2 a, global::Unity.Mathematics.uint2x2 b);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Mathematics.uint3 hook_mul_uint2_uint2x3(orig_mul_uint2_uint2x3 orig, global::Unity.Mathematics.uint2 a, global::Unity.Mathematics.uint2x3 b);
        /// <summary>
        /// Operand b is the unqualified uint2x4, which resolves through the same using directive as
        /// the other bare x4 type names. A row uint2 against its 2 rows gives a uint4.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Mathematics.uint4 hook_mul_uint2_uint2x4(orig_mul_uint2_uint2x4 orig, global::Unity.Mathematics.uint2 a, uint2x4 b);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Mathematics.uint2 hook_mul_uint2x2_uint2(orig_mul_uint2x2_uint2 orig, global::Unity.Mathematics.uint2x2 a, global::Unity.Mathematics.uint2 b);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Mathematics.uint2x2 hook_mul_uint2x2_uint2x2(orig_mul_uint2x2_uint2x2 orig, global::Unity.Mathematics.uint2x2 a, global::Unity.Mathematics.uint2x2 b);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Mathematics.uint2x3 hook_mul_uint2x2_uint2x3(orig_mul_uint2x2_uint2x3 orig, global::Unity.Mathematics.uint2x2 a, global::Unity.Mathematics.uint2x3 b);
        /// <summary>
        /// Here the return type itself is the unqualified uint2x4, so the handler's result type
        /// also depends on that using directive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate uint2x4 hook_mul_uint2x2_uint2x4(orig_mul_uint2x2_uint2x4 orig, global::Unity.Mathematics.uint2x2 a, uint2x4 b);
        /// <summary>
        /// The 3 columns of a consume the uint3, and the 2 rows give the uint2 result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Mathematics.uint2 hook_mul_uint2x3_uint3(orig_mul_uint2x3_uint3 orig, global::Unity.Mathematics.uint2x3 a, global::Unity.Mathematics.uint3 b);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Mathematics.uint2x2 hook_mul_uint2x3_uint3x2(orig_mul_uint2x3_uint3x2 orig, global::Unity.Mathematics.uint2x3 a, global::Unity.Mathematics.uint3x2 b);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Mathematics.uint2x3 hook_mul_uint2x3_uint3x3(orig_mul_uint2x3_uint3x3 orig, global::Unity.Mathematics.uint2x3 a, global::Unity.Mathematics.uint3x3 b);
        /// <summary>
        /// A 2x3 matrix times a 3x4 matrix yields 2 rows and 4 columns, declared with the
        /// unqualified uint2x4.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate uint2x4 hook_mul_uint2x3_uint3x4(orig_mul_uint2x3_uint3x4 orig, global::Unity.Mathematics.uint2x3 a, global::Unity.Mathematics.uint3x4 b);
        /// <summary>
        /// In this overload the left operand is the unqualified uint2x4; its 4 columns consume the
        /// uint4 and its 2 rows give a uint2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Mathematics.uint2 hook_mul_uint2x4_uint4(orig_mul_uint2x4_uint4 orig, uint2x4 a, global::Unity.Mathematics.uint4 b);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Mathematics.uint2x2 hook_mul_uint2x4_uint4x2(orig_mul_uint2x4_uint4x2 orig, uint2x4 a, global::Unity.Mathematics.uint4x2 b);
        /// <summary>
        /// A uint2x4 times a uint4x3 collapses the inner size 4, leaving 2 rows and 3 columns in
        /// the uint2x3 result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Mathematics.uint2x3 hook_mul_uint2x4_uint4x3(orig_mul_uint2x4_uint4x3 orig, uint2x4 a, global::Unity.Mathematics.uint4x3 b);
    }
}
