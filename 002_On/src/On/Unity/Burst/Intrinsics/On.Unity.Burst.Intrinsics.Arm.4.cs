/*
 * Declares delegate types inside nested static partial classes whose path repeats the
 * Unity.Burst.Intrinsics.Arm.Neon names, so each delegate sits beside the intrinsic it is named
 * after. Each delegate only fixes a signature: its return and parameter types copy the Neon
 * method's, and the parameters are renamed a0, a1, a2, a3 in order. There are no method bodies,
 * fields or shared state here, and nothing requires the delegates to be used in any order. Because
 * the classes are partial, other files can add members to the same Arm and Neon classes, which
 * merge at compile time.
 */
namespace On.Unity.Burst.Intrinsics
{
    public static partial class Arm
    {
        public static partial class Neon
        {
            /// <summary>
            /// EditorBrowsable Never on each delegate only hides it from editor completion lists.
            /// Code can still name and invoke it, and the attribute has no run-time effect. A
            /// 64-bit v64 holds four 16-bit lanes, so for the s16 forms a1 and a2 each carry four
            /// shorts. The v128 result has room for four 32-bit values, twice the width of each
            /// input element.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqdmlal_lane_s16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);
            
            /// <summary>
            /// For the s32 forms the same v64 inputs hold two 32-bit lanes, and the v128 result has
            /// room for two 64-bit values. The element count halves compared with s16, while the
            /// vector types stay the same.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqdmlal_lane_s32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);
            
            /// <summary>
            /// The laneq form differs from the lane form only in a2, which widens from v64 to v128.
            /// For s16 that doubles the elements a2 can supply from four to eight. Under the Neon
            /// naming the trailing int a3 picks one element of a2, so its valid positions grow from
            /// 0–3 to 0–7.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqdmlal_laneq_s16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqdmlal_laneq_s32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);
            
            /// <summary>
            /// The _n forms replace the vector third operand and the lane index with a single
            /// scalar, a short for s16 or an int for s32. This leaves three parameters instead of
            /// four.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqdmlal_n_s16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, short a2);
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqdmlal_n_s32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);
            
            /// <summary>
            /// The plain forms take two whole v64 operands and no index, so no single element is
            /// singled out by the signature.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqdmlal_s16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2);
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqdmlal_s32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2);
            
            /// <summary>
            /// The h forms are scalar: a short multiplicand and an int accumulator and result,
            /// twice the short's width. a2 is still a vector, and the trailing int names one of its
            /// elements, 0–3 for a v64.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_vqdmlalh_lane_s16(int a0, short a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);
            
            /// <summary>
            /// As with the vector forms, laneq only widens a2 to v128, giving eight 16-bit
            /// positions for a3 instead of four.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_vqdmlalh_laneq_s16(int a0, short a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);
            
            /// <summary>
            /// With every operand scalar, this signature is the most reduced in the family: an int
            /// accumulator and two shorts.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_vqdmlalh_s16(int a0, short a1, short a2);
            
            /// <summary>
            /// The s forms repeat the h pattern one size up, with int inputs and a long accumulator
            /// and result. Every widening in this file therefore doubles the width, 16 to 32 bits
            /// or 32 to 64 bits.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate long orig_vqdmlals_lane_s32(long a0, int a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate long orig_vqdmlals_laneq_s32(long a0, int a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);
            
            /// <summary>
            /// This is the all-scalar 32-bit counterpart of the short-based h form, taking a long
            /// accumulator and two ints.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate long orig_vqdmlals_s32(long a0, int a1, int a2);
            
            /// <summary>
            /// The high forms take a1 as a full v128 instead of a v64. By Neon naming only the
            /// upper half of a1 is used, so the result element count still matches the lane forms:
            /// four for s16, two for s32.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqdmlsl_high_lane_s16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqdmlsl_high_lane_s32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqdmlsl_high_laneq_s16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqdmlsl_high_laneq_s32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);
            
            /// <summary>
            /// The high _n forms combine both changes: a v128 second operand and a scalar third
            /// operand, with no index parameter.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqdmlsl_high_n_s16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, short a2);
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqdmlsl_high_n_s32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            
            /// <summary>
            /// Here all three operands and the result are v128, because both the accumulator and
            /// the high-half source need a full 128-bit register.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqdmlsl_high_s16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqdmlsl_high_s32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);
            
            /// <summary>
            /// The vqdmlsl group mirrors vqdmlal one for one, with identical parameter and return
            /// types. Even so, C# treats delegate types with matching signatures as distinct, so an
            /// instance of one cannot be assigned to the other without wrapping it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqdmlsl_lane_s16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqdmlsl_lane_s32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqdmlsl_laneq_s16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqdmlsl_laneq_s32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqdmlsl_n_s16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, short a2);
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqdmlsl_n_s32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqdmlsl_s16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2);
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqdmlsl_s32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2);
            
            /// <summary>
            /// This is the subtracting counterpart of the h lane form: an int accumulator, a short,
            /// a v64 source and an element index.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_vqdmlslh_lane_s16(int a0, short a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_vqdmlslh_laneq_s16(int a0, short a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_vqdmlslh_s16(int a0, short a1, short a2);
            
            /// <summary>
            /// This is the subtracting counterpart of the s lane form: a long accumulator, an int,
            /// a v64 source holding two 32-bit elements, and an index that can name position 0 or
            /// 1.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate long orig_vqdmlsls_lane_s32(long a0, int a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate long orig_vqdmlsls_laneq_s32(long a0, int a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);
            
            /// <summary>
            /// This is the all-scalar subtracting form for 32-bit inputs, returning a long like its
            /// accumulating twin.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate long orig_vqdmlsls_s32(long a0, int a1, int a2);
            
            /// <summary>
            /// vqdmulh_lane_s16 leaves the accumulate pattern, taking no accumulator and returning
            /// a v64 the same size as its inputs. The element width of the result therefore equals
            /// the input width rather than doubling. Its index is the third parameter, a2, not the
            /// fourth.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vqdmulh_lane_s16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);
        }
    }
}
