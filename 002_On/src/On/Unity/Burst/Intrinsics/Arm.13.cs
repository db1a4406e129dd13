/*
 * Declares public delegate types inside nested partial classes Arm and Neon. Each type is named
 * orig_ plus an ARM NEON intrinsic name and fixes a parameter list and return type built from
 * Unity Burst's v64 and v128 vector structs and plain scalars. Nothing here holds state or runs
 * code: the file only supplies types that other code can use to hold or invoke a method with a
 * matching signature. The namespace and nesting repeat the path Unity.Burst.Intrinsics.Arm.Neon
 * under an On prefix, so each delegate sits at a path parallel to the intrinsic it is named after.
 * No call order is needed among them.
 */
namespace On.Unity.Burst.Intrinsics
{
    public static partial class Arm
    {
        public static partial class Neon
        {
            #region veor_s16
            /// <summary>
            /// EditorBrowsable with Never only hides the delegate from IDE completion lists. The
            /// delegate stays public and callable, so renaming or removing it can still break code
            /// that names it directly. The global:: prefix on v64 is needed here: inside namespace
            /// On.Unity.Burst.Intrinsics, a bare Unity.Burst.Intrinsics.v64 would be looked up
            /// through On.Unity first and would not find the Burst struct.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_veor_s16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            #endregion veor_s16
            #region veor_s32
            /// <summary>
            /// Has the same shape as orig_veor_s16: two v64 in, one v64 out. C# delegate types are
            /// nominal, though, so an orig_veor_s16 instance cannot be assigned to an orig_veor_s32
            /// variable without wrapping it. A lambda or method group, by contrast, converts to
            /// either type.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_veor_s32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            #endregion veor_s32
            #region veor_s64
            /// <summary>
            /// The s64 form keeps the two-v64 signature even though a 64-bit vector holds a single
            /// 64-bit lane. The element width exists only in the name, so the compiler will not
            /// flag a v64 packed as bytes being passed where 64-bit data is meant.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_veor_s64(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            #endregion veor_s64
            #region veor_s8
            /// <summary>
            /// For s8 a v64 carries 8 one-byte lanes. The delegate still takes each 8-byte struct
            /// by value, so the target method receives copies of a0 and a1 and cannot change the
            /// caller's vectors through them.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_veor_s8(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            #endregion veor_s8
            #region veor_u16
            /// <summary>
            /// The unsigned forms repeat the signed signatures exactly. v64 carries no element
            /// type, so whether the bytes mean signed or unsigned 16-bit values must be tracked by
            /// the caller, not by this delegate.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_veor_u16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            #endregion veor_u16
            #region veor_u32
            /// <summary>
            /// The u32 form matches orig_veor_s32 in every parameter and in its return type: two
            /// 32-bit lanes per v64, with signedness shown only by the name.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_veor_u32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            #endregion veor_u32
            #region veor_u64
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_veor_u64(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            #endregion veor_u64
            #region veor_u8
            /// <summary>
            /// The u8 form is the last of the 64-bit veor delegates; it is structurally identical
            /// to orig_veor_s8 and differs only by type name.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_veor_u8(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            #endregion veor_u8
            #region veorq_s16
            /// <summary>
            /// The q suffix switches every vector slot from v64 to v128, doubling the width to 16
            /// bytes. For s16 that means 8 lanes instead of 4. Passing a v64 here is a compile
            /// error rather than a silent truncation.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_veorq_s16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            #endregion veorq_s16
            #region veorq_s32
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_veorq_s32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            #endregion veorq_s32
            #region veorq_s64
            /// <summary>
            /// For s64 a v128 holds two 64-bit lanes: the fewest lanes of any q form here, while
            /// the size stays 16 bytes.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_veorq_s64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            #endregion veorq_s64
            #region veorq_s8
            /// <summary>
            /// s8 in a v128 gives 16 one-byte lanes, a lane count shared only with the u8 q form in
            /// this group.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_veorq_s8(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            #endregion veorq_s8
            #region veorq_u16
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_veorq_u16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            #endregion veorq_u16
            #region veorq_u32
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_veorq_u32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            #endregion veorq_u32
            #region veorq_u64
            /// <summary>
            /// The u64 q form matches orig_veorq_s64 field for field. Choosing between them changes
            /// only which delegate type a variable or hook parameter must use.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_veorq_u64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            #endregion veorq_u64
            #region veorq_u8
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_veorq_u8(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            #endregion veorq_u8
            #region vext_f32
            /// <summary>
            /// The vext family adds a trailing int after the two vectors. The delegate type puts no
            /// range on it, so any int compiles, and any bound is up to the method a delegate
            /// instance points to.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vext_f32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);

            #endregion vext_f32
            #region vext_f64
            /// <summary>
            /// vext_f64 still uses v64 for both inputs and the result. With 8-byte doubles each
            /// vector holds a single element, and the floating-point type appears only in the name.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vext_f64(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);

            #endregion vext_f64
            #region vext_s16
            /// <summary>
            /// For s16 a v64 splits into 4 lanes, numbered 0 to 3 when counted from zero. The int
            /// parameter accepts values outside that span as far as the type is concerned.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vext_s16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);

            #endregion vext_s16
            #region vext_s32
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vext_s32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);

            #endregion vext_s32
            #region vext_s64
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vext_s64(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);

            #endregion vext_s64
            #region vext_s8
            /// <summary>
            /// A v64 split into bytes has 8 lanes, numbered 0 to 7. The plain int here is not
            /// narrowed to byte, so no conversion or truncation happens when a caller passes it.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vext_s8(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);

            #endregion vext_s8
            #region vext_u16
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vext_u16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);

            #endregion vext_u16
            #region vext_u32
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vext_u32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);

            #endregion vext_u32
            #region vext_u64
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vext_u64(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);

            #endregion vext_u64
            #region vext_u8
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vext_u8(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);

            #endregion vext_u8
            #region vextq_f32
            /// <summary>
            /// The 128-bit vext forms keep the same three-parameter layout with v128 in place of
            /// v64. The trailing int stays a plain int, so callers written against the 64-bit forms
            /// need only their vector types changed.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vextq_f32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

            #endregion vextq_f32
            #region vextq_f64
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vextq_f64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

            #endregion vextq_f64
            #region vextq_s16
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vextq_s16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

            #endregion vextq_s16
            #region vextq_s32
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vextq_s32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

            #endregion vextq_s32
            #region vextq_s64
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vextq_s64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

            #endregion vextq_s64
            #region vextq_s8
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vextq_s8(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

            #endregion vextq_s8
            #region vextq_u16
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vextq_u16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

            #endregion vextq_u16
            #region vextq_u32
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vextq_u32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

            #endregion vextq_u32
            #region vextq_u64
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vextq_u64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

            #endregion vextq_u64
            #region vextq_u8
            /// <summary>
            /// vextq_u8 has the largest lane count of the vext delegates: a v128 split into bytes
            /// has 16 lanes, numbered 0 to 15.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vextq_u8(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

            #endregion vextq_u8
            #region vfma_f32
            /// <summary>
            /// vfma takes three vectors of one width (a0, a1 and a2) and returns that width. All
            /// three share the v64 type, so swapping two arguments compiles without any warning;
            /// the order must come from the caller.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vfma_f32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2);

            #endregion vfma_f32
            #region vfma_f64
            /// <summary>
            /// At f64 each v64 argument holds one double, so this vector signature covers a single
            /// element per operand.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vfma_f64(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2);

            #endregion vfma_f64
            #region vfma_lane_f32
            /// <summary>
            /// The _lane forms append an int after the three vectors. For f32 a v64 holds two
            /// floats, so a zero-based lane index in a2 could reach 0 or 1, although the type
            /// itself permits any int.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vfma_lane_f32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);

            #endregion vfma_lane_f32
            #region vfma_lane_f64
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vfma_lane_f64(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);

            #endregion vfma_lane_f64
            #region vfma_laneq_f32
            /// <summary>
            /// laneq mixes widths. a0, a1 and the result stay v64, while a2 is v128. Passing a v64
            /// as a2 will not compile, which keeps the 64-bit operands and the wider lane source
            /// from being confused.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vfma_laneq_f32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);

            #endregion vfma_laneq_f32
            #region vfma_laneq_f64
            /// <summary>
            /// For f64 the v128 third argument holds two doubles, while each v64 operand holds one.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vfma_laneq_f64(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);

            #endregion vfma_laneq_f64
            #region vfma_n_f32
            /// <summary>
            /// The _n forms replace the third vector with a scalar whose type follows the element
            /// type: float here, double for f64. A double argument to this f32 delegate needs an
            /// explicit cast, because C# has no implicit conversion from double to float.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vfma_n_f32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, float a2);

            #endregion vfma_n_f32
            #region vfma_n_f64
            /// <summary>
            /// The scalar here is double, so a float argument widens implicitly. Passing 1.5f works
            /// without a cast, unlike the double-to-float case above.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vfma_n_f64(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, double a2);

            #endregion vfma_n_f64
            #region vfmad_lane_f64
            /// <summary>
            /// vfmad and vfmas are the scalar forms in this group. The d forms take and return
            /// double, the s forms float, and only the lane source a2 remains a vector. The result
            /// is therefore a plain number, not a v64.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate double orig_vfmad_lane_f64(double a0, double a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);

            #endregion vfmad_lane_f64
            #region vfmad_laneq_f64
            /// <summary>
            /// The laneq scalar form takes its lane source as v128, which holds two doubles against
            /// one for the v64 in orig_vfmad_lane_f64.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate double orig_vfmad_laneq_f64(double a0, double a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);

            #endregion vfmad_laneq_f64
            #region vfmaq_f32
            /// <summary>
            /// vfmaq uses v128 for all three operands and the result. For f32 that is four floats
            /// per vector, twice the two of orig_vfma_f32.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vfmaq_f32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);

            #endregion vfmaq_f32
            #region vfmaq_f64
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vfmaq_f64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);

            #endregion vfmaq_f64
            #region vfmaq_lane_f32
            /// <summary>
            /// vfmaq_lane is the reverse mix of vfma_laneq: the operands and result are v128, but
            /// the lane source a2 is only v64.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vfmaq_lane_f32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);

            #endregion vfmaq_lane_f32
            #region vfmaq_lane_f64
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vfmaq_lane_f64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);

            #endregion vfmaq_lane_f64
            #region vfmaq_laneq_f32
            /// <summary>
            /// Here every vector, including the lane source, is v128, so a lane index for f32 could
            /// address four floats, 0 to 3.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vfmaq_laneq_f32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);

            #endregion vfmaq_laneq_f32
            #region vfmaq_laneq_f64
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vfmaq_laneq_f64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);

            #endregion vfmaq_laneq_f64
            #region vfmaq_n_f32
            /// <summary>
            /// This follows the same scalar-type rule as orig_vfma_n_f32, with v128 operands: float
            /// for f32, double in the f64 form below.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vfmaq_n_f32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, float a2);

            #endregion vfmaq_n_f32
            #region vfmaq_n_f64
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vfmaq_n_f64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, double a2);

            #endregion vfmaq_n_f64
            #region vfmas_lane_f32
            /// <summary>
            /// vfmas_lane returns float from two float inputs. Its v64 lane source holds two
            /// floats, so a zero-based index spans 0 to 1.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float orig_vfmas_lane_f32(float a0, float a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);

            #endregion vfmas_lane_f32
            #region vfmas_laneq_f32
            /// <summary>
            /// The laneq variant widens only the lane source to v128; the float inputs and float
            /// result are unchanged.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float orig_vfmas_laneq_f32(float a0, float a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);

            #endregion vfmas_laneq_f32
            #region vfms_f32
            /// <summary>
            /// The vfms group mirrors vfma one for one. Each vfms delegate has the same parameter
            /// and return types as its vfma counterpart, so a method that fits one signature fits
            /// the other, and only the delegate type name tells them apart.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vfms_f32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2);

            #endregion vfms_f32
            #region vfms_f64
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vfms_f64(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2);

            #endregion vfms_f64
            #region vfms_lane_f32
            /// <summary>
            /// This matches orig_vfma_lane_f32 exactly: three v64 values plus a trailing int,
            /// returning v64.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vfms_lane_f32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);

            #endregion vfms_lane_f32
            #region vfms_lane_f64
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vfms_lane_f64(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);

            #endregion vfms_lane_f64
            #region vfms_laneq_f32
            /// <summary>
            /// Same width mix as orig_vfma_laneq_f32: v64 operands and result, with a v128 lane
            /// source in a2.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vfms_laneq_f32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);

            #endregion vfms_laneq_f32
            #region vfms_laneq_f64
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vfms_laneq_f64(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);

            #endregion vfms_laneq_f64
            #region vfms_n_f32
            /// <summary>
            /// A float scalar is used for f32. As with the vfma _n forms, a double argument needs
            /// an explicit cast.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vfms_n_f32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, float a2);

            #endregion vfms_n_f32
            #region vfms_n_f64
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vfms_n_f64(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, double a2);

            #endregion vfms_n_f64
            #region vfmsd_lane_f64
            /// <summary>
            /// This is the scalar double form, paired with orig_vfmad_lane_f64 by shape. The result
            /// is a bare double, not a vector.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate double orig_vfmsd_lane_f64(double a0, double a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);

            #endregion vfmsd_lane_f64
            #region vfmsd_laneq_f64
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate double orig_vfmsd_laneq_f64(double a0, double a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);

            #endregion vfmsd_laneq_f64
            #region vfmsq_f32
            /// <summary>
            /// The 128-bit form uses three v128 operands and a v128 result, exactly as in
            /// orig_vfmaq_f32.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vfmsq_f32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);

            #endregion vfmsq_f32
            #region vfmsq_f64
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vfmsq_f64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);

            #endregion vfmsq_f64
            #region vfmsq_lane_f32
            /// <summary>
            /// The operands and result are v128, and the lane source is v64, mirroring
            /// orig_vfmaq_lane_f32.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vfmsq_lane_f32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);

            #endregion vfmsq_lane_f32
            #region vfmsq_lane_f64
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vfmsq_lane_f64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);

            #endregion vfmsq_lane_f64
            #region vfmsq_laneq_f32
            /// <summary>
            /// All vectors are v128 and a trailing int is added, the same layout as
            /// orig_vfmaq_laneq_f32.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vfmsq_laneq_f32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);

            #endregion vfmsq_laneq_f32
            #region vfmsq_laneq_f64
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vfmsq_laneq_f64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);

            #endregion vfmsq_laneq_f64
            #region vfmsq_n_f32
            /// <summary>
            /// The 128-bit form takes a float scalar. The f64 form below switches both the scalar
            /// and the lanes to double.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vfmsq_n_f32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, float a2);

            #endregion vfmsq_n_f32
            #region vfmsq_n_f64
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vfmsq_n_f64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, double a2);

            #endregion vfmsq_n_f64
            #region vfmss_lane_f32
            /// <summary>
            /// A float scalar form with a v64 lane source. Its signature is identical to
            /// orig_vfmas_lane_f32.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float orig_vfmss_lane_f32(float a0, float a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);

            #endregion vfmss_lane_f32
            #region vfmss_laneq_f32
            /// <summary>
            /// This is the last fused-multiply delegate. It pairs with orig_vfmas_laneq_f32 by
            /// having the same float, float, v128, int parameters.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float orig_vfmss_laneq_f32(float a0, float a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);

            #endregion vfmss_laneq_f32
            #region vget_high_f32
            /// <summary>
            /// vget_high narrows: it takes one v128 and returns a v64 of half the bytes. vget_low
            /// below has the identical signature, so the two delegate families differ only in type
            /// name.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vget_high_f32(global::Unity.Burst.Intrinsics.v128 a0);

            #endregion vget_high_f32
            #region vget_high_f64
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vget_high_f64(global::Unity.Burst.Intrinsics.v128 a0);

            #endregion vget_high_f64
            #region vget_high_s16
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vget_high_s16(global::Unity.Burst.Intrinsics.v128 a0);

            #endregion vget_high_s16
            #region vget_high_s32
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vget_high_s32(global::Unity.Burst.Intrinsics.v128 a0);

            #endregion vget_high_s32
            #region vget_high_s64
            /// <summary>
            /// For s64 the v64 result holds a single 64-bit lane taken from a v128 that held two.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vget_high_s64(global::Unity.Burst.Intrinsics.v128 a0);

            #endregion vget_high_s64
            #region vget_high_s8
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vget_high_s8(global::Unity.Burst.Intrinsics.v128 a0);

            #endregion vget_high_s8
            #region vget_high_u16
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vget_high_u16(global::Unity.Burst.Intrinsics.v128 a0);

            #endregion vget_high_u16
            #region vget_high_u32
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vget_high_u32(global::Unity.Burst.Intrinsics.v128 a0);

            #endregion vget_high_u32
            #region vget_high_u64
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vget_high_u64(global::Unity.Burst.Intrinsics.v128 a0);

            #endregion vget_high_u64
            #region vget_high_u8
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vget_high_u8(global::Unity.Burst.Intrinsics.v128 a0);

            #endregion vget_high_u8
            #region vget_lane_f32
            /// <summary>
            /// vget_lane returns a scalar whose C# type follows the suffix: float here, then
            /// double, short, int, long, sbyte, ushort, uint, ulong and byte below. For example,
            /// s16 returns short (signed, 16-bit) and u16 returns ushort.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float orig_vget_lane_f32(global::Unity.Burst.Intrinsics.v64 a0, int a1);

            #endregion vget_lane_f32
            #region vget_lane_f64
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate double orig_vget_lane_f64(global::Unity.Burst.Intrinsics.v64 a0, int a1);

            #endregion vget_lane_f64
            #region vget_lane_s16
            /// <summary>
            /// A v64 holds four 16-bit lanes, indexed 0 to 3 from zero. The int parameter carries
            /// no such bound in the type.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate short orig_vget_lane_s16(global::Unity.Burst.Intrinsics.v64 a0, int a1);

            #endregion vget_lane_s16
            #region vget_lane_s32
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_vget_lane_s32(global::Unity.Burst.Intrinsics.v64 a0, int a1);

            #endregion vget_lane_s32
            #region vget_lane_s64
            /// <summary>
            /// With 64-bit elements a v64 holds one lane, so only index 0 would address data; any
            /// other int still compiles.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate long orig_vget_lane_s64(global::Unity.Burst.Intrinsics.v64 a0, int a1);

            #endregion vget_lane_s64
            #region vget_lane_s8
            /// <summary>
            /// The sbyte result ranges from -128 to 127. The same bit pattern 0xFF reads as -1 in
            /// sbyte but as 255 in the byte returned by the u8 form's signature.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate sbyte orig_vget_lane_s8(global::Unity.Burst.Intrinsics.v64 a0, int a1);

            #endregion vget_lane_s8
            #region vget_lane_u16
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate ushort orig_vget_lane_u16(global::Unity.Burst.Intrinsics.v64 a0, int a1);

            #endregion vget_lane_u16
            #region vget_lane_u32
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate uint orig_vget_lane_u32(global::Unity.Burst.Intrinsics.v64 a0, int a1);

            #endregion vget_lane_u32
            #region vget_lane_u64
            /// <summary>
            /// The ulong result spans 0 to 18446744073709551615. The s64 form's long covers the
            /// same 64 bits as signed values.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate ulong orig_vget_lane_u64(global::Unity.Burst.Intrinsics.v64 a0, int a1);

            #endregion vget_lane_u64
            #region vget_lane_u8
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate byte orig_vget_lane_u8(global::Unity.Burst.Intrinsics.v64 a0, int a1);

            #endregion vget_lane_u8
            #region vget_low_f32
            /// <summary>
            /// vget_low has the same v128-to-v64 shape as vget_high. An instance of one cannot be
            /// stored in a variable of the other, despite the identical signatures.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vget_low_f32(global::Unity.Burst.Intrinsics.v128 a0);

            #endregion vget_low_f32
            #region vget_low_f64
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vget_low_f64(global::Unity.Burst.Intrinsics.v128 a0);

            #endregion vget_low_f64
            #region vget_low_s16
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vget_low_s16(global::Unity.Burst.Intrinsics.v128 a0);

            #endregion vget_low_s16
            #region vget_low_s32
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vget_low_s32(global::Unity.Burst.Intrinsics.v128 a0);

            #endregion vget_low_s32
            #region vget_low_s64
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vget_low_s64(global::Unity.Burst.Intrinsics.v128 a0);

            #endregion vget_low_s64
            #region vget_low_s8
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vget_low_s8(global::Unity.Burst.Intrinsics.v128 a0);

            #endregion vget_low_s8
            #region vget_low_u16
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vget_low_u16(global::Unity.Burst.Intrinsics.v128 a0);

            #endregion vget_low_u16
            #region vget_low_u32
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vget_low_u32(global::Unity.Burst.Intrinsics.v128 a0);

            #endregion vget_low_u32
            #region vget_low_u64
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vget_low_u64(global::Unity.Burst.Intrinsics.v128 a0);

            #endregion vget_low_u64
            #region vget_low_u8
            /// <summary>
            /// This is the final delegate in the nested class. Each region name matches the suffix
            /// of its delegate, so searching by intrinsic name finds both the region markers and
            /// the declaration.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vget_low_u8(global::Unity.Burst.Intrinsics.v128 a0);

            #endregion vget_low_u8
        }
    }
}
