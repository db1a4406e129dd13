/*
 * Declares delegate types for a run of ARM Neon intrinsics, ordered by name from vpmaxq_u16 to
 * vqdmulh_lane_s16. Each delegate's parameter and return types are written out explicitly, with
 * v64 and v128 for the 64-bit and 128-bit Burst vector types and plain C# integer or floating
 * types for scalars. The nested static partial classes Arm and Neon match the Burst nesting, so
 * the members declared here join those of every other partial declaration of Arm.Neon. The
 * delegates carry no behaviour; any method bound to one only has to match its signature exactly.
 * The using directive is qualified with global:: because inside this namespace a bare Unity would
 * resolve to On.Unity.
 */
namespace On.Unity.Burst.Intrinsics;

using System.ComponentModel;
using global::Unity.Burst.Intrinsics;

public static partial class Arm
{
    public static partial class Neon
    {
        /// <summary>
        /// EditorBrowsable(Never) only hides the type from editor completion lists; it stays public
        /// and callable. The pairwise form in the name takes two full 128-bit vectors, so a
        /// matching method needs two v128 parameters and a v128 result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v128 orig_vpmaxq_u16(v128 a0, v128 a1);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v128 orig_vpmaxq_u32(v128 a0, v128 a1);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v128 orig_vpmaxq_u8(v128 a0, v128 a1);

        /// <summary>
        /// The qd form reduces one v128 to a scalar, so the delegate takes a single vector and
        /// returns double rather than a vector.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double orig_vpmaxqd_f64(v128 a0);

        /// <summary>
        /// The s suffix reduces one 64-bit vector of two floats to one float, hence the lone v64
        /// parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_vpmaxs_f32(v64 a0);

        /// <summary>
        /// The pairwise minimum delegates from here mirror the maximum ones above, with v64 forms
        /// first and the q forms later at 128 bits.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v64 orig_vpmin_f32(v64 a0, v64 a1);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v64 orig_vpmin_s16(v64 a0, v64 a1);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v64 orig_vpmin_s32(v64 a0, v64 a1);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v64 orig_vpmin_s8(v64 a0, v64 a1);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v64 orig_vpmin_u16(v64 a0, v64 a1);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v64 orig_vpmin_u32(v64 a0, v64 a1);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v64 orig_vpmin_u8(v64 a0, v64 a1);

        /// <summary>
        /// In the ARM standard, the nm variants differ from plain min when one operand is a quiet
        /// NaN: they return the number instead of NaN. This difference is not visible in the
        /// signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v64 orig_vpminnm_f32(v64 a0, v64 a1);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v128 orig_vpminnmq_f32(v128 a0, v128 a1);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v128 orig_vpminnmq_f64(v128 a0, v128 a1);

        /// <summary>
        /// The qd form reduces one v128 holding two doubles to a single double.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double orig_vpminnmqd_f64(v128 a0);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_vpminnms_f32(v64 a0);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v128 orig_vpminq_f32(v128 a0, v128 a1);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v128 orig_vpminq_f64(v128 a0, v128 a1);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v128 orig_vpminq_s16(v128 a0, v128 a1);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v128 orig_vpminq_s32(v128 a0, v128 a1);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v128 orig_vpminq_s8(v128 a0, v128 a1);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v128 orig_vpminq_u16(v128 a0, v128 a1);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v128 orig_vpminq_u32(v128 a0, v128 a1);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v128 orig_vpminq_u8(v128 a0, v128 a1);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double orig_vpminqd_f64(v128 a0);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_vpmins_f32(v64 a0);

        /// <summary>
        /// Saturating absolute value clamps instead of wrapping, so an s8 lane of -128 becomes 127.
        /// The signature alone does not show this.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v64 orig_vqabs_s16(v64 a0);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v64 orig_vqabs_s32(v64 a0);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v64 orig_vqabs_s64(v64 a0);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v64 orig_vqabs_s8(v64 a0);

        /// <summary>
        /// The b, h, s and d suffixes mark scalar forms on byte, halfword, word and doubleword.
        /// Their delegates use sbyte, short, int and long directly, with no vector wrapper.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate sbyte orig_vqabsb_s8(sbyte a0);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long orig_vqabsd_s64(long a0);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate short orig_vqabsh_s16(short a0);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v128 orig_vqabsq_s16(v128 a0);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v128 orig_vqabsq_s32(v128 a0);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v128 orig_vqabsq_s64(v128 a0);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v128 orig_vqabsq_s8(v128 a0);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_vqabss_s32(int a0);

        /// <summary>
        /// Saturating addition clamps each lane to its type's range. In s8, 100 + 100 gives 127; in
        /// u8, 200 + 100 gives 255.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v64 orig_vqadd_s16(v64 a0, v64 a1);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v64 orig_vqadd_s32(v64 a0, v64 a1);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v64 orig_vqadd_s64(v64 a0, v64 a1);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v64 orig_vqadd_s8(v64 a0, v64 a1);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v64 orig_vqadd_u16(v64 a0, v64 a1);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v64 orig_vqadd_u32(v64 a0, v64 a1);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v64 orig_vqadd_u64(v64 a0, v64 a1);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v64 orig_vqadd_u8(v64 a0, v64 a1);

        /// <summary>
        /// Scalar saturating-add forms take and return the element type itself, so a hooked method
        /// receives plain numbers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate sbyte orig_vqaddb_s8(sbyte a0, sbyte a1);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte orig_vqaddb_u8(byte a0, byte a1);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long orig_vqaddd_s64(long a0, long a1);

        /// <summary>
        /// For u64, adding 1 to ulong.MaxValue stays at ulong.MaxValue instead of wrapping to 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong orig_vqaddd_u64(ulong a0, ulong a1);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate short orig_vqaddh_s16(short a0, short a1);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ushort orig_vqaddh_u16(ushort a0, ushort a1);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v128 orig_vqaddq_s16(v128 a0, v128 a1);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v128 orig_vqaddq_s32(v128 a0, v128 a1);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v128 orig_vqaddq_s64(v128 a0, v128 a1);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v128 orig_vqaddq_s8(v128 a0, v128 a1);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v128 orig_vqaddq_u16(v128 a0, v128 a1);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v128 orig_vqaddq_u32(v128 a0, v128 a1);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v128 orig_vqaddq_u64(v128 a0, v128 a1);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v128 orig_vqaddq_u8(v128 a0, v128 a1);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_vqadds_s32(int a0, int a1);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_vqadds_u32(uint a0, uint a1);

        /// <summary>
        /// Parameters run as accumulator, vector whose upper half supplies the multiplicands, lane
        /// source and lane index. With a v64 lane source of s16, four lanes exist, so the index
        /// ranges over 0 to 3. For s32 it is 0 to 1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v128 orig_vqdmlal_high_lane_s16(v128 a0, v128 a1, v64 a2, int a3);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v128 orig_vqdmlal_high_lane_s32(v128 a0, v128 a1, v64 a2, int a3);

        /// <summary>
        /// laneq forms take the lane source as v128, which widens the index range to 0 to 7 for s16
        /// and 0 to 3 for s32.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v128 orig_vqdmlal_high_laneq_s16(v128 a0, v128 a1, v128 a2, int a3);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v128 orig_vqdmlal_high_laneq_s32(v128 a0, v128 a1, v128 a2, int a3);

        /// <summary>
        /// The _n forms replace the lane source and index with one scalar, short or int, applied to
        /// every lane.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v128 orig_vqdmlal_high_n_s16(v128 a0, v128 a1, short a2);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v128 orig_vqdmlal_high_n_s32(v128 a0, v128 a1, int a2);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v128 orig_vqdmlal_high_s16(v128 a0, v128 a1, v128 a2);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v128 orig_vqdmlal_high_s32(v128 a0, v128 a1, v128 a2);

        /// <summary>
        /// Without high, the multiplicand is a v64. Its s16 or s32 lanes are widened into a v128 of
        /// s32 or s64 results.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v128 orig_vqdmlal_lane_s16(v128 a0, v64 a1, v64 a2, int a3);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v128 orig_vqdmlal_lane_s32(v128 a0, v64 a1, v64 a2, int a3);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v128 orig_vqdmlal_laneq_s16(v128 a0, v64 a1, v128 a2, int a3);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v128 orig_vqdmlal_laneq_s32(v128 a0, v64 a1, v128 a2, int a3);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v128 orig_vqdmlal_n_s16(v128 a0, v64 a1, short a2);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v128 orig_vqdmlal_n_s32(v128 a0, v64 a1, int a2);

        /// <summary>
        /// The doubling multiply computes 2·a·b at double width with saturation before
        /// accumulating. For s16, -32768 · -32768 · 2 equals 2^31, which exceeds int range and
        /// clamps to int.MaxValue.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v128 orig_vqdmlal_s16(v128 a0, v64 a1, v64 a2);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v128 orig_vqdmlal_s32(v128 a0, v64 a1, v64 a2);

        /// <summary>
        /// The h scalar forms take an int accumulator and short multiplicands and return int. The
        /// lane index still selects from the vector a2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_vqdmlalh_lane_s16(int a0, short a1, v64 a2, int a3);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_vqdmlalh_laneq_s16(int a0, short a1, v128 a2, int a3);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_vqdmlalh_s16(int a0, short a1, short a2);

        /// <summary>
        /// The s scalar forms widen int multiplicands into a long accumulator.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long orig_vqdmlals_lane_s32(long a0, int a1, v64 a2, int a3);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long orig_vqdmlals_laneq_s32(long a0, int a1, v128 a2, int a3);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long orig_vqdmlals_s32(long a0, int a1, int a2);

        /// <summary>
        /// The mlsl delegates mirror the mlal ones above parameter for parameter. In the ARM
        /// standard, the doubled product is subtracted from the accumulator with saturation instead
        /// of added.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v128 orig_vqdmlsl_high_lane_s16(v128 a0, v128 a1, v64 a2, int a3);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v128 orig_vqdmlsl_high_lane_s32(v128 a0, v128 a1, v64 a2, int a3);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v128 orig_vqdmlsl_high_laneq_s16(v128 a0, v128 a1, v128 a2, int a3);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v128 orig_vqdmlsl_high_laneq_s32(v128 a0, v128 a1, v128 a2, int a3);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v128 orig_vqdmlsl_high_n_s16(v128 a0, v128 a1, short a2);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v128 orig_vqdmlsl_high_n_s32(v128 a0, v128 a1, int a2);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v128 orig_vqdmlsl_high_s16(v128 a0, v128 a1, v128 a2);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v128 orig_vqdmlsl_high_s32(v128 a0, v128 a1, v128 a2);

        /// <summary>
        /// These non-high lane forms take a v64 multiplicand in a1 and an int lane index in a3,
        /// with the same index ranges as the mlal forms.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v128 orig_vqdmlsl_lane_s16(v128 a0, v64 a1, v64 a2, int a3);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v128 orig_vqdmlsl_lane_s32(v128 a0, v64 a1, v64 a2, int a3);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v128 orig_vqdmlsl_laneq_s16(v128 a0, v64 a1, v128 a2, int a3);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v128 orig_vqdmlsl_laneq_s32(v128 a0, v64 a1, v128 a2, int a3);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v128 orig_vqdmlsl_n_s16(v128 a0, v64 a1, short a2);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v128 orig_vqdmlsl_n_s32(v128 a0, v64 a1, int a2);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v128 orig_vqdmlsl_s16(v128 a0, v64 a1, v64 a2);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v128 orig_vqdmlsl_s32(v128 a0, v64 a1, v64 a2);

        /// <summary>
        /// Scalar subtract forms keep the same shapes as the add forms: int with short for h, and
        /// long with int for s.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_vqdmlslh_lane_s16(int a0, short a1, v64 a2, int a3);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_vqdmlslh_laneq_s16(int a0, short a1, v128 a2, int a3);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_vqdmlslh_s16(int a0, short a1, short a2);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long orig_vqdmlsls_lane_s32(long a0, int a1, v64 a2, int a3);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long orig_vqdmlsls_laneq_s32(long a0, int a1, v128 a2, int a3);

        /// <summary>
        /// This ends the subtract group. Its operand order matches vqdmlals_s32: accumulator, then
        /// the two multiplicands.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long orig_vqdmlsls_s32(long a0, int a1, int a2);

        /// <summary>
        /// vqdmulh keeps the high half of the saturated doubled product, so the result stays at
        /// 16-bit lanes in a v64. The int selects the lane of a1, 0 to 3 for s16.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate v64 orig_vqdmulh_lane_s16(v64 a0, v64 a1, int a2);
    }
}
