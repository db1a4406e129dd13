/*
 * Declares delegate types nested in Arm.Neon, and nothing else: there are no fields, methods or
 * shared state, so no call order applies. Every delegate takes, as its first parameter, a delegate
 * of the orig_ type with the same suffix, followed by arguments. The other arguments are Unity
 * Burst's v64 (8-byte) or v128 (16-byte) vector types or plain integer types. A handler matching
 * one of these signatures receives orig first and must return a value of the declared return type
 * itself. Every declaration carries EditorBrowsable(Never), which hides it from editor completion
 * lists while leaving it public and usable by name.
 */
namespace On.Unity.Burst.Intrinsics
{
    public static partial class Arm
    {
        public static partial class Neon
        {
            /// <summary>
            /// The attribute only affects editor completion; the delegate stays public, so code
            /// that names it directly still compiles. The signature is v128, v128 and a plain
            /// 32-bit int in, v128 out.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqdmlsl_high_n_s32(orig_vqdmlsl_high_n_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

            /// <summary>
            /// Unlike the form above, the last operand is a full v128 rather than an int, so all
            /// three vector arguments and the result are 16 bytes wide.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqdmlsl_high_s16(orig_vqdmlsl_high_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);

            /// <summary>
            /// Its signature differs from hook_vqdmlsl_high_s16 only in the orig parameter type, so
            /// one handler method cannot match both delegates.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqdmlsl_high_s32(orig_vqdmlsl_high_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);

            /// <summary>
            /// Mixed widths: a0 and the result are v128 (16 bytes), a1 and a2 are v64 (8 bytes),
            /// and a3 is an int.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqdmlsl_lane_s16(orig_vqdmlsl_lane_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);

            /// <summary>
            /// Same argument layout as hook_vqdmlsl_lane_s16, with only the orig type differing.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqdmlsl_lane_s32(orig_vqdmlsl_lane_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);

            /// <summary>
            /// Differs from the lane form above in a2 alone, which is a 16-byte v128 instead of an
            /// 8-byte v64; a1 stays v64.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqdmlsl_laneq_s16(orig_vqdmlsl_laneq_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);

            /// <summary>
            /// Same layout as hook_vqdmlsl_laneq_s16: v128, v64, v128 and int in, v128 out.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqdmlsl_laneq_s32(orig_vqdmlsl_laneq_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);

            /// <summary>
            /// The scalar operand here is a short (16 bits), whereas the s32 form below takes an
            /// int (32 bits).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqdmlsl_n_s16(orig_vqdmlsl_n_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, short a2);

            /// <summary>
            /// v128 and v64 vectors plus a 32-bit int scalar, returning v128.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqdmlsl_n_s32(orig_vqdmlsl_n_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);

            /// <summary>
            /// No trailing int: a v128 and two v64 arguments produce a v128, so the result matches
            /// a0's width rather than a1's.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqdmlsl_s16(orig_vqdmlsl_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2);

            /// <summary>
            /// Same vector layout as hook_vqdmlsl_s16, with only the orig type differing.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqdmlsl_s32(orig_vqdmlsl_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2);

            /// <summary>
            /// All-scalar except a2: a0 and the result are int (32 bits), a1 is short (16 bits), a2
            /// is an 8-byte v64 and a3 is an int.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_vqdmlslh_lane_s16(orig_vqdmlslh_lane_s16 orig, int a0, short a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);

            /// <summary>
            /// Same as the lane form above except that a2 is a 16-byte v128.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_vqdmlslh_laneq_s16(orig_vqdmlslh_laneq_s16 orig, int a0, short a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);

            /// <summary>
            /// The return type and a0 share the 32-bit int type, twice the 16-bit width of the two
            /// short arguments.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_vqdmlslh_s16(orig_vqdmlslh_s16 orig, int a0, short a1, short a2);

            /// <summary>
            /// The 64-bit long return type matches a0, while a1 and a3 are 32-bit ints and a2 is a
            /// v64.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate long hook_vqdmlsls_lane_s32(orig_vqdmlsls_lane_s32 orig, long a0, int a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);

            /// <summary>
            /// Same as hook_vqdmlsls_lane_s32 but a2 is a v128 rather than a v64.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate long hook_vqdmlsls_laneq_s32(orig_vqdmlsls_laneq_s32 orig, long a0, int a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);

            /// <summary>
            /// long, int and int in, long out: the result is twice the 32-bit width of a1 and a2.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate long hook_vqdmlsls_s32(orig_vqdmlsls_s32 orig, long a0, int a1, int a2);

            /// <summary>
            /// Width is preserved: both vector arguments and the result are 8-byte v64, and a2 is
            /// an int.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vqdmulh_lane_s16(orig_vqdmulh_lane_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);

            /// <summary>
            /// Same layout as hook_vqdmulh_lane_s16: v64, v64 and int in, v64 out.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vqdmulh_lane_s32(orig_vqdmulh_lane_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);

            /// <summary>
            /// a1 is a 16-byte v128, yet the result stays an 8-byte v64 like a0.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vqdmulh_laneq_s16(orig_vqdmulh_laneq_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

            /// <summary>
            /// v64, v128 and int in, v64 out, matching the laneq_s16 layout above.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vqdmulh_laneq_s32(orig_vqdmulh_laneq_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

            /// <summary>
            /// One v64 and a short scalar in, v64 out.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vqdmulh_n_s16(orig_vqdmulh_n_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, short a1);

            /// <summary>
            /// Same as the form above with the scalar widened from short to int.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vqdmulh_n_s32(orig_vqdmulh_n_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1);

            /// <summary>
            /// Two v64 arguments and a v64 result, with no scalar operand.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vqdmulh_s16(orig_vqdmulh_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            /// <summary>
            /// Identical argument and return types to hook_vqdmulh_s16; only the orig type tells
            /// them apart.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vqdmulh_s32(orig_vqdmulh_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            /// <summary>
            /// Scalar result: a0 and the return value are short, while a1 is a v64 and a2 an int.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate short hook_vqdmulhh_lane_s16(orig_vqdmulhh_lane_s16 orig, short a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);

            /// <summary>
            /// Same as the lane form above except that a1 is a v128.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate short hook_vqdmulhh_laneq_s16(orig_vqdmulhh_laneq_s16 orig, short a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

            /// <summary>
            /// Two shorts in and a short out, so the result is no wider than the inputs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate short hook_vqdmulhh_s16(orig_vqdmulhh_s16 orig, short a0, short a1);

            /// <summary>
            /// Counterpart of hook_vqdmulh_lane_s16 with a0 and the result widened from v64 to
            /// v128; a1 stays v64.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqdmulhq_lane_s16(orig_vqdmulhq_lane_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);

            /// <summary>
            /// v128, v64 and int in, v128 out.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqdmulhq_lane_s32(orig_vqdmulhq_lane_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);

            /// <summary>
            /// Both vector arguments and the result are 16-byte v128, followed by an int.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqdmulhq_laneq_s16(orig_vqdmulhq_laneq_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

            /// <summary>
            /// Same layout as hook_vqdmulhq_laneq_s16, with only the orig type differing.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqdmulhq_laneq_s32(orig_vqdmulhq_laneq_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

            /// <summary>
            /// A v128 and a short scalar in, a v128 out.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqdmulhq_n_s16(orig_vqdmulhq_n_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, short a1);

            /// <summary>
            /// A v128 and an int scalar in, a v128 out.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqdmulhq_n_s32(orig_vqdmulhq_n_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);

            /// <summary>
            /// Two v128 arguments and a v128 result, with no scalar operand.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqdmulhq_s16(orig_vqdmulhq_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            /// <summary>
            /// Same types as hook_vqdmulhq_s16; the orig parameter type is the only difference.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqdmulhq_s32(orig_vqdmulhq_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            /// <summary>
            /// a0 and a2 are both int, so swapping them at a call site compiles without warning; a1
            /// is a v64 and the result an int.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_vqdmulhs_lane_s32(orig_vqdmulhs_lane_s32 orig, int a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);

            /// <summary>
            /// Same as the lane form above except that a1 is a v128.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_vqdmulhs_laneq_s32(orig_vqdmulhs_laneq_s32 orig, int a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

            /// <summary>
            /// Two ints in and an int out.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_vqdmulhs_s32(orig_vqdmulhs_s32 orig, int a0, int a1);

            /// <summary>
            /// v128, v64 and int in, v128 out: the result matches a0's 16-byte width.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqdmull_high_lane_s16(orig_vqdmull_high_lane_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);

            /// <summary>
            /// Same layout as hook_vqdmull_high_lane_s16.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqdmull_high_lane_s32(orig_vqdmull_high_lane_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);

            /// <summary>
            /// Both vector arguments are v128 here, followed by an int, and the result is v128.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqdmull_high_laneq_s16(orig_vqdmull_high_laneq_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

            /// <summary>
            /// v128, v128 and int in, v128 out.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqdmull_high_laneq_s32(orig_vqdmull_high_laneq_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

            /// <summary>
            /// A v128 and a short scalar in, v128 out.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqdmull_high_n_s16(orig_vqdmull_high_n_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, short a1);

            /// <summary>
            /// A v128 and an int scalar in, v128 out.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqdmull_high_n_s32(orig_vqdmull_high_n_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, int a1);

            /// <summary>
            /// Two v128 arguments and a v128 result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqdmull_high_s16(orig_vqdmull_high_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            /// <summary>
            /// Same types as hook_vqdmull_high_s16, differing only in orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqdmull_high_s32(orig_vqdmull_high_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);

            /// <summary>
            /// The result is twice the vector input width: two 8-byte v64 operands and an int
            /// produce a 16-byte v128.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqdmull_lane_s16(orig_vqdmull_lane_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);

            /// <summary>
            /// v64, v64 and int in, v128 out.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqdmull_lane_s32(orig_vqdmull_lane_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);

            /// <summary>
            /// a0 is v64 and a1 is v128, yet the result is still v128.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqdmull_laneq_s16(orig_vqdmull_laneq_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

            /// <summary>
            /// Same layout as hook_vqdmull_laneq_s16.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqdmull_laneq_s32(orig_vqdmull_laneq_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

            /// <summary>
            /// A v64 and a short scalar in, a v128 out, so the output is 16 bytes from an 8-byte
            /// vector.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqdmull_n_s16(orig_vqdmull_n_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, short a1);

            /// <summary>
            /// A v64 and an int scalar in, a v128 out.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqdmull_n_s32(orig_vqdmull_n_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, int a1);

            /// <summary>
            /// Two v64 arguments produce a v128: 8-byte inputs, 16-byte result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqdmull_s16(orig_vqdmull_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            /// <summary>
            /// Same types as hook_vqdmull_s16, differing only in orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqdmull_s32(orig_vqdmull_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

            /// <summary>
            /// A 16-bit short a0, a v64 and an int in, and a 32-bit int out.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_vqdmullh_lane_s16(orig_vqdmullh_lane_s16 orig, short a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);

            /// <summary>
            /// Same as the lane form above with a1 widened to v128.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_vqdmullh_laneq_s16(orig_vqdmullh_laneq_s16 orig, short a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

            /// <summary>
            /// Two 16-bit shorts in and a 32-bit int out, so the result is twice the input width.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_vqdmullh_s16(orig_vqdmullh_s16 orig, short a0, short a1);

            /// <summary>
            /// An int a0, a v64 and an int in, and a 64-bit long out.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate long hook_vqdmulls_lane_s32(orig_vqdmulls_lane_s32 orig, int a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);

            /// <summary>
            /// Same as hook_vqdmulls_lane_s32 but a1 is a v128.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate long hook_vqdmulls_laneq_s32(orig_vqdmulls_laneq_s32 orig, int a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);

            /// <summary>
            /// Two 32-bit ints in and a 64-bit long out.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate long hook_vqdmulls_s32(orig_vqdmulls_s32 orig, int a0, int a1);

            /// <summary>
            /// Argument order puts the 8-byte v64 first and the 16-byte v128 second; the result is
            /// a 16-byte v128.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqmovn_high_s16(orig_vqmovn_high_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1);

            /// <summary>
            /// Same v64, v128 to v128 layout as the s16 form above.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqmovn_high_s32(orig_vqmovn_high_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1);

            /// <summary>
            /// Same v64, v128 to v128 layout as the two forms above.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqmovn_high_s64(orig_vqmovn_high_s64 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1);

            /// <summary>
            /// v64 and v128 carry no element type, so this unsigned form has the same parameter
            /// types as the signed ones; only the orig type differs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqmovn_high_u16(orig_vqmovn_high_u16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1);

            /// <summary>
            /// v64 and v128 in, v128 out, as in the forms above.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqmovn_high_u32(orig_vqmovn_high_u32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1);

            /// <summary>
            /// Same vector layout as the other high forms above.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqmovn_high_u64(orig_vqmovn_high_u64 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1);

            /// <summary>
            /// A single v128 in and a v64 out: 16 bytes in, 8 bytes out.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vqmovn_s16(orig_vqmovn_s16 orig, global::Unity.Burst.Intrinsics.v128 a0);

            /// <summary>
            /// v128 in, v64 out.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vqmovn_s32(orig_vqmovn_s32 orig, global::Unity.Burst.Intrinsics.v128 a0);

            /// <summary>
            /// v128 in, v64 out, like the two forms above.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vqmovn_s64(orig_vqmovn_s64 orig, global::Unity.Burst.Intrinsics.v128 a0);

            /// <summary>
            /// The unsigned form keeps the same v128 to v64 types as the signed forms.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vqmovn_u16(orig_vqmovn_u16 orig, global::Unity.Burst.Intrinsics.v128 a0);

            /// <summary>
            /// v128 in, v64 out.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vqmovn_u32(orig_vqmovn_u32 orig, global::Unity.Burst.Intrinsics.v128 a0);

            /// <summary>
            /// v128 in, v64 out, matching every other non-high form in this group.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vqmovn_u64(orig_vqmovn_u64 orig, global::Unity.Burst.Intrinsics.v128 a0);

            /// <summary>
            /// Scalar form: a 64-bit long in, a 32-bit int out.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_vqmovnd_s64(orig_vqmovnd_s64 orig, long a0);

            /// <summary>
            /// Unsigned scalar form: a 64-bit ulong in, a 32-bit uint out.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate uint hook_vqmovnd_u64(orig_vqmovnd_u64 orig, ulong a0);

            /// <summary>
            /// A 16-bit short in, an 8-bit sbyte out.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate sbyte hook_vqmovnh_s16(orig_vqmovnh_s16 orig, short a0);

            /// <summary>
            /// A 16-bit ushort in, an 8-bit byte out.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate byte hook_vqmovnh_u16(orig_vqmovnh_u16 orig, ushort a0);

            /// <summary>
            /// A 32-bit int in, a 16-bit short out.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate short hook_vqmovns_s32(orig_vqmovns_s32 orig, int a0);

            /// <summary>
            /// A 32-bit uint in, a 16-bit ushort out.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate ushort hook_vqmovns_u32(orig_vqmovns_u32 orig, uint a0);

            /// <summary>
            /// Same v64, v128 to v128 parameter types as hook_vqmovn_high_s16, so the two differ
            /// only in the orig type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqmovun_high_s16(orig_vqmovun_high_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1);

            /// <summary>
            /// v64 and v128 in, v128 out.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqmovun_high_s32(orig_vqmovun_high_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1);

            /// <summary>
            /// v64 and v128 in, v128 out, like the two forms above.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vqmovun_high_s64(orig_vqmovun_high_s64 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1);

            /// <summary>
            /// A single v128 in and a v64 out.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vqmovun_s16(orig_vqmovun_s16 orig, global::Unity.Burst.Intrinsics.v128 a0);

            /// <summary>
            /// v128 in, v64 out.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vqmovun_s32(orig_vqmovun_s32 orig, global::Unity.Burst.Intrinsics.v128 a0);

            /// <summary>
            /// v128 in, v64 out, matching the two forms above.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vqmovun_s64(orig_vqmovun_s64 orig, global::Unity.Burst.Intrinsics.v128 a0);

            /// <summary>
            /// Signed in, unsigned out: a 64-bit long becomes a 32-bit uint, unlike
            /// hook_vqmovnd_s64, which returns int.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate uint hook_vqmovund_s64(orig_vqmovund_s64 orig, long a0);

            /// <summary>
            /// A signed 16-bit short in and an unsigned 8-bit byte out, whereas hook_vqmovnh_s16
            /// returns sbyte.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate byte hook_vqmovunh_s16(orig_vqmovunh_s16 orig, short a0);

            /// <summary>
            /// A signed 32-bit int in and an unsigned 16-bit ushort out.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate ushort hook_vqmovuns_s32(orig_vqmovuns_s32 orig, int a0);

            /// <summary>
            /// A single v64 in and a v64 out, so the width is unchanged.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vqneg_s16(orig_vqneg_s16 orig, global::Unity.Burst.Intrinsics.v64 a0);

            /// <summary>
            /// v64 in, v64 out.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vqneg_s32(orig_vqneg_s32 orig, global::Unity.Burst.Intrinsics.v64 a0);

            /// <summary>
            /// v64 in, v64 out.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vqneg_s64(orig_vqneg_s64 orig, global::Unity.Burst.Intrinsics.v64 a0);

            /// <summary>
            /// v64 in, v64 out; all four vector forms here share this signature apart from orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vqneg_s8(orig_vqneg_s8 orig, global::Unity.Burst.Intrinsics.v64 a0);

            /// <summary>
            /// Scalar form whose argument and return types are both sbyte.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate sbyte hook_vqnegb_s8(orig_vqnegb_s8 orig, sbyte a0);

            /// <summary>
            /// Scalar form whose argument and return types are both long.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate long hook_vqnegd_s64(orig_vqnegd_s64 orig, long a0);

            /// <summary>
            /// Scalar form whose argument and return types are both short.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate short hook_vqnegh_s16(orig_vqnegh_s16 orig, short a0);
        }
    }
}
