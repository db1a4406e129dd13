/*
 * Declares delegate types whose return and parameter types mirror the construction and conversion
 * overloads of the Unity.Mathematics math class for uint vectors and matrices, one delegate per
 * signature. A method of exactly that shape can then be stored, passed around and invoked through
 * a typed reference. The delegates are nested in a static partial class named math inside
 * On.Unity.Mathematics, so other code names them as math.orig_uint2_int and so on. Within this
 * namespace that class name hides the library's own math class, so calls to the library must be
 * written global::Unity.Mathematics.math. Nothing here holds state or runs code; each declaration
 * is only a signature, and what an invocation returns depends entirely on the method bound to the
 * instance.
 */
namespace On.Unity.Mathematics {
    using global::Unity.Mathematics;
    using System.ComponentModel;

    public static partial class math {
        /// <summary>
        /// Type references carry global:: because, inside namespace On.Unity.Mathematics, a bare
        /// Unity resolves to the enclosing On.Unity namespace. Unity.Mathematics.uint2 would
        /// therefore be looked up under On and fail to compile. EditorBrowsable(Never) only hides
        /// the delegate from code completion in editors that honor it for referencing assemblies.
        /// It changes neither compilation nor reflection, and the type stays public.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint2 orig_uint2_double2(global::Unity.Mathematics.double2 v);
        /// <summary>
        /// Each name's suffix lists the parameter types in order because delegate types, unlike
        /// methods, cannot be overloaded. Without it, orig_uint2_float and orig_uint2_float2 would
        /// both need the same name. Every type in these signatures is a value type, so no variance
        /// applies: a method converts to one of these delegates only if its return and parameter
        /// types match exactly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint2 orig_uint2_float(float v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint2 orig_uint2_float2(global::Unity.Mathematics.float2 v);
        /// <summary>
        /// The scalar forms take one value v, while the vector forms take a whole vector of the
        /// same width. In the library, the scalar overloads put the converted value in every
        /// component, so a delegate of this type bound to math.uint2 turns 3 into (3, 3).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint2 orig_uint2_int(int v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint2 orig_uint2_int2(global::Unity.Mathematics.int2 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint2 orig_uint2_uint(uint v);
        /// <summary>
        /// All parameters in this file are passed by value with no ref, in or out. A bound method
        /// receives its own copy of xy and cannot change the caller's vector, and the same holds
        /// for every delegate below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint2 orig_uint2_uint2(global::Unity.Mathematics.uint2 xy);
        /// <summary>
        /// Arguments are x then y. Because both are uint, swapping them at a call site still
        /// compiles and gives a different vector.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint2 orig_uint2_uint_uint(uint x, uint y);
        /// <summary>
        /// From uint2x2 through uint4x3 the delegates follow one pattern per matrix type. First
        /// come bool, double, float and int and uint scalars, each with a same-shaped matrix of
        /// that element type. Then come a column form and a form taking every element separately.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint2x2 orig_uint2x2_bool(bool v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint2x2 orig_uint2x2_bool2x2(global::Unity.Mathematics.bool2x2 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint2x2 orig_uint2x2_double(double v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint2x2 orig_uint2x2_double2x2(global::Unity.Mathematics.double2x2 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint2x2 orig_uint2x2_float(float v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint2x2 orig_uint2x2_float2x2(global::Unity.Mathematics.float2x2 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint2x2 orig_uint2x2_int(int v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint2x2 orig_uint2x2_int2x2(global::Unity.Mathematics.int2x2 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint2x2 orig_uint2x2_uint(uint v);
        /// <summary>
        /// The column form takes the matrix columns. Each column is a uint2 because the type name
        /// gives rows before columns and uint2x2 has two rows.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint2x2 orig_uint2x2_uint2_uint2(global::Unity.Mathematics.uint2 c0, global::Unity.Mathematics.uint2 c1);
        /// <summary>
        /// The per-element form names each element m followed by row then column, and lists them
        /// row by row. By those names, passing 1, 2, 3, 4 yields the columns (1, 3) and (2, 4), not
        /// (1, 2) and (3, 4) as the column form's argument order might suggest.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint2x2 orig_uint2x2_uint_uint_uint_uint(uint m00, uint m01, uint m10, uint m11);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint2x3 orig_uint2x3_bool(bool v);
        /// <summary>
        /// bool2x3 here, like uint2x4, float2x4, bool3x2, bool3x3 and double4x4 further down, is
        /// written without global::. It compiles only through the using directive at the top of the
        /// namespace. A type of the same name added directly to On.Unity.Mathematics would take
        /// precedence over that directive and change these signatures without any error.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint2x3 orig_uint2x3_bool2x3(bool2x3 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint2x3 orig_uint2x3_double(double v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint2x3 orig_uint2x3_double2x3(global::Unity.Mathematics.double2x3 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint2x3 orig_uint2x3_float(float v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint2x3 orig_uint2x3_float2x3(global::Unity.Mathematics.float2x3 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint2x3 orig_uint2x3_int(int v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint2x3 orig_uint2x3_int2x3(global::Unity.Mathematics.int2x3 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint2x3 orig_uint2x3_uint(uint v);
        /// <summary>
        /// uint2x3 has two rows and three columns, so its column form takes three uint2 values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint2x3 orig_uint2x3_uint2_uint2_uint2(global::Unity.Mathematics.uint2 c0, global::Unity.Mathematics.uint2 c1, global::Unity.Mathematics.uint2 c2);
        /// <summary>
        /// The per-element form takes six values, 2 rows times 3 columns, in the order m00, m01,
        /// m02 for row 0, then m10, m11, m12 for row 1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint2x3 orig_uint2x3_uint_uint_uint_uint_uint_uint(uint m00, uint m01, uint m02, uint m10, uint m11, uint m12);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint2x4 orig_uint2x4_bool(bool v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint2x4 orig_uint2x4_bool2x4(global::Unity.Mathematics.bool2x4 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint2x4 orig_uint2x4_double(double v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint2x4 orig_uint2x4_double2x4(global::Unity.Mathematics.double2x4 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint2x4 orig_uint2x4_float(float v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint2x4 orig_uint2x4_float2x4(float2x4 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint2x4 orig_uint2x4_int(int v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint2x4 orig_uint2x4_int2x4(global::Unity.Mathematics.int2x4 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint2x4 orig_uint2x4_uint(uint v);
        /// <summary>
        /// uint2x4 takes four uint2 columns, c0 to c3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint2x4 orig_uint2x4_uint2_uint2_uint2_uint2(global::Unity.Mathematics.uint2 c0, global::Unity.Mathematics.uint2 c1, global::Unity.Mathematics.uint2 c2, global::Unity.Mathematics.uint2 c3);
        /// <summary>
        /// Eight values for 2 rows by 4 columns, listed row by row. The first four arguments all
        /// land in row 0, one in each column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint2x4 orig_uint2x4_uint_uint_uint_uint_uint_uint_uint_uint(uint m00, uint m01, uint m02, uint m03, uint m10, uint m11, uint m12, uint m13);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint3 orig_uint3_bool(bool v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint3 orig_uint3_bool3(global::Unity.Mathematics.bool3 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint3 orig_uint3_double(double v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint3 orig_uint3_double3(global::Unity.Mathematics.double3 v);
        /// <summary>
        /// Each delegate returns a value. Invoking one that holds several methods, for example
        /// after +=, runs them in order and yields only the last result. Invoking a null variable
        /// of any of these types throws NullReferenceException.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint3 orig_uint3_float(float v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint3 orig_uint3_float3(global::Unity.Mathematics.float3 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint3 orig_uint3_int(int v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint3 orig_uint3_int3(global::Unity.Mathematics.int3 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint3 orig_uint3_uint(uint v);
        /// <summary>
        /// The three-component splits each supply exactly three values in x, y, z order.
        /// orig_uint3_uint2_uint takes (xy, z) and orig_uint3_uint_uint2 takes (x, yz); they use
        /// the same set of types in a different order, which is why the suffix encodes order and
        /// not just which types appear.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint3 orig_uint3_uint2_uint(global::Unity.Mathematics.uint2 xy, uint z);
        /// <summary>
        /// The copy form takes a whole uint3 named xyz, unlike the scalar and conversion forms
        /// above, which name their single argument v.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint3 orig_uint3_uint3(global::Unity.Mathematics.uint3 xyz);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint3 orig_uint3_uint_uint2(uint x, global::Unity.Mathematics.uint2 yz);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint3 orig_uint3_uint_uint_uint(uint x, uint y, uint z);
        /// <summary>
        /// uint3x2 has three rows and two columns, the transpose in shape of uint2x3. Its sources
        /// follow the same pattern as the 2-row matrices.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint3x2 orig_uint3x2_bool(bool v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint3x2 orig_uint3x2_bool3x2(bool3x2 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint3x2 orig_uint3x2_double(double v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint3x2 orig_uint3x2_double3x2(global::Unity.Mathematics.double3x2 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint3x2 orig_uint3x2_float(float v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint3x2 orig_uint3x2_float3x2(global::Unity.Mathematics.float3x2 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint3x2 orig_uint3x2_int(int v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint3x2 orig_uint3x2_int3x2(global::Unity.Mathematics.int3x2 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint3x2 orig_uint3x2_uint(uint v);
        /// <summary>
        /// Because the matrix has three rows, the two columns are uint3 values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint3x2 orig_uint3x2_uint3_uint3(global::Unity.Mathematics.uint3 c0, global::Unity.Mathematics.uint3 c1);
        /// <summary>
        /// Six values read as three rows of two. By the parameter names, passing 1 to 6 yields the
        /// columns (1, 3, 5) and (2, 4, 6).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint3x2 orig_uint3x2_uint_uint_uint_uint_uint_uint(uint m00, uint m01, uint m10, uint m11, uint m20, uint m21);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint3x3 orig_uint3x3_bool(bool v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint3x3 orig_uint3x3_bool3x3(bool3x3 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint3x3 orig_uint3x3_double(double v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint3x3 orig_uint3x3_double3x3(global::Unity.Mathematics.double3x3 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint3x3 orig_uint3x3_float(float v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint3x3 orig_uint3x3_float3x3(global::Unity.Mathematics.float3x3 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint3x3 orig_uint3x3_int(int v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint3x3 orig_uint3x3_int3x3(global::Unity.Mathematics.int3x3 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint3x3 orig_uint3x3_uint(uint v);
        /// <summary>
        /// A square 3 by 3 matrix takes three uint3 columns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint3x3 orig_uint3x3_uint3_uint3_uint3(global::Unity.Mathematics.uint3 c0, global::Unity.Mathematics.uint3 c1, global::Unity.Mathematics.uint3 c2);
        /// <summary>
        /// Nine values in three rows of three. Arguments 1, 4 and 7 form the first column, c0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint3x3 orig_uint3x3_uint_uint_uint_uint_uint_uint_uint_uint_uint(uint m00, uint m01, uint m02, uint m10, uint m11, uint m12, uint m20, uint m21, uint m22);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint3x4 orig_uint3x4_bool(bool v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint3x4 orig_uint3x4_bool3x4(global::Unity.Mathematics.bool3x4 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint3x4 orig_uint3x4_double(double v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint3x4 orig_uint3x4_double3x4(global::Unity.Mathematics.double3x4 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint3x4 orig_uint3x4_float(float v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint3x4 orig_uint3x4_float3x4(global::Unity.Mathematics.float3x4 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint3x4 orig_uint3x4_int(int v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint3x4 orig_uint3x4_int3x4(global::Unity.Mathematics.int3x4 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint3x4 orig_uint3x4_uint(uint v);
        /// <summary>
        /// uint3x4 has three rows and four columns, so it takes four uint3 columns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint3x4 orig_uint3x4_uint3_uint3_uint3_uint3(global::Unity.Mathematics.uint3 c0, global::Unity.Mathematics.uint3 c1, global::Unity.Mathematics.uint3 c2, global::Unity.Mathematics.uint3 c3);
        /// <summary>
        /// Twelve values: m00 to m03 fill row 0, m10 to m13 row 1, and m20 to m23 row 2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint3x4 orig_uint3x4_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint(uint m00, uint m01, uint m02, uint m03, uint m10, uint m11, uint m12, uint m13, uint m20, uint m21, uint m22, uint m23);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint4 orig_uint4_bool(bool v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint4 orig_uint4_bool4(global::Unity.Mathematics.bool4 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint4 orig_uint4_double(double v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint4 orig_uint4_double4(global::Unity.Mathematics.double4 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint4 orig_uint4_float(float v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint4 orig_uint4_float4(global::Unity.Mathematics.float4 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint4 orig_uint4_int(int v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint4 orig_uint4_int4(global::Unity.Mathematics.int4 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint4 orig_uint4_uint(uint v);
        /// <summary>
        /// uint4 has the most split forms. From here on, each combination of uint2, uint3 and
        /// single uint values supplies exactly four components in x, y, z, w order, such as (xy,
        /// zw), (xy, z, w), (xyz, w), (x, yz, w), (x, yzw) and (x, y, zw).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint4 orig_uint4_uint2_uint2(global::Unity.Mathematics.uint2 xy, global::Unity.Mathematics.uint2 zw);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint4 orig_uint4_uint2_uint_uint(global::Unity.Mathematics.uint2 xy, uint z, uint w);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint4 orig_uint4_uint3_uint(global::Unity.Mathematics.uint3 xyz, uint w);
        /// <summary>
        /// The copy form for uint4 takes the whole vector as xyzw, passed by value like every
        /// parameter here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint4 orig_uint4_uint4(global::Unity.Mathematics.uint4 xyzw);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint4 orig_uint4_uint_uint2_uint(uint x, global::Unity.Mathematics.uint2 yz, uint w);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint4 orig_uint4_uint_uint3(uint x, global::Unity.Mathematics.uint3 yzw);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint4 orig_uint4_uint_uint_uint2(uint x, uint y, global::Unity.Mathematics.uint2 zw);
        /// <summary>
        /// The four-scalar form takes x, y, z and w individually; all four are uint, so argument
        /// order is not checked by the compiler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint4 orig_uint4_uint_uint_uint_uint(uint x, uint y, uint z, uint w);
        /// <summary>
        /// uint4x2 has four rows and two columns, and its column form takes uint4 values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint4x2 orig_uint4x2_bool(bool v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint4x2 orig_uint4x2_bool4x2(global::Unity.Mathematics.bool4x2 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint4x2 orig_uint4x2_double(double v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint4x2 orig_uint4x2_double4x2(global::Unity.Mathematics.double4x2 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint4x2 orig_uint4x2_float(float v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint4x2 orig_uint4x2_float4x2(global::Unity.Mathematics.float4x2 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint4x2 orig_uint4x2_int(int v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint4x2 orig_uint4x2_int4x2(global::Unity.Mathematics.int4x2 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint4x2 orig_uint4x2_uint(uint v);
        /// <summary>
        /// The columns c0 and c1 are uint4 because the matrix has four rows.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint4x2 orig_uint4x2_uint4_uint4(global::Unity.Mathematics.uint4 c0, global::Unity.Mathematics.uint4 c1);
        /// <summary>
        /// Eight values in four rows of two, m00 m01 through m30 m31. By the parameter names,
        /// passing 1 to 8 yields the columns (1, 3, 5, 7) and (2, 4, 6, 8).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint4x2 orig_uint4x2_uint_uint_uint_uint_uint_uint_uint_uint(uint m00, uint m01, uint m10, uint m11, uint m20, uint m21, uint m30, uint m31);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint4x3 orig_uint4x3_bool(bool v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint4x3 orig_uint4x3_bool4x3(global::Unity.Mathematics.bool4x3 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint4x3 orig_uint4x3_double(double v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint4x3 orig_uint4x3_double4x3(global::Unity.Mathematics.double4x3 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint4x3 orig_uint4x3_float(float v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint4x3 orig_uint4x3_float4x3(global::Unity.Mathematics.float4x3 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint4x3 orig_uint4x3_int(int v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint4x3 orig_uint4x3_int4x3(global::Unity.Mathematics.int4x3 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint4x3 orig_uint4x3_uint(uint v);
        /// <summary>
        /// uint4x3 takes three uint4 columns, c0 to c2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint4x3 orig_uint4x3_uint4_uint4_uint4(global::Unity.Mathematics.uint4 c0, global::Unity.Mathematics.uint4 c1, global::Unity.Mathematics.uint4 c2);
        /// <summary>
        /// Twelve values in four rows of three. The column form's c2 collects m02, m12, m22 and
        /// m32, the third, sixth, ninth and twelfth arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint4x3 orig_uint4x3_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint(uint m00, uint m01, uint m02, uint m10, uint m11, uint m12, uint m20, uint m21, uint m22, uint m30, uint m31, uint m32);
        /// <summary>
        /// uint4x4 begins with the same scalar and same-shaped-matrix sources as the smaller
        /// matrices.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint4x4 orig_uint4x4_bool(bool v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint4x4 orig_uint4x4_bool4x4(global::Unity.Mathematics.bool4x4 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint4x4 orig_uint4x4_double(double v);
        /// <summary>
        /// double4x4 is another unqualified reference that depends on the using directive at the
        /// top of the namespace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint4x4 orig_uint4x4_double4x4(double4x4 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint4x4 orig_uint4x4_float(float v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint4x4 orig_uint4x4_float4x4(global::Unity.Mathematics.float4x4 v);
        /// <summary>
        /// Declaration order inside the class has no effect in C#, so new delegates can be placed
        /// anywhere in any part of the partial class math, as long as each name is unique within
        /// it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.uint4x4 orig_uint4x4_int(int v);
    }
}
