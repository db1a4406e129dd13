/*
 * Declares delegate types, nested in the partial static classes Arm and Neon, whose signatures
 * take and return Burst's 64-bit and 128-bit vector structs v64 and v128 or plain integer scalars.
 * Nothing here runs by itself. The types hold no state and need no call order, and they only
 * matter once some code builds an instance from a method of matching shape and invokes it. Every
 * declaration carries EditorBrowsable(Never), which hides the types from editor completion lists
 * in referencing projects while the compiler and runtime still accept them. Type names are written
 * with global:: because, inside this namespace, an unqualified Unity resolves to On.Unity, and
 * Unity.Burst.Intrinsics.v64 would then fail to resolve.
 */
using Unity.Burst.Intrinsics;

namespace On.Unity.Burst.Intrinsics
{
    public static partial class Arm
    {
        public static partial class Neon
        {
            /// <summary>
            /// Takes two v64 values and an int index and returns a v64. The index is an ordinary
            /// int, so the delegate type accepts any value, including negative or too large ones.
            /// Whether such an index is rejected depends only on the method the instance wraps. A
            /// v64 holds two 32-bit elements, so with 32-bit elements only 0 and 1 address a
            /// position inside a1.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vqdmulh_lane_s32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);
            /// <summary>
            /// Differs from the lane shape above only in that a1 is a v128. With 16-bit elements,
            /// a2 can therefore address eight positions (0 to 7) rather than the four a v64 holds.
            /// The result stays 64 bits wide, the same as a0.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vqdmulh_laneq_s16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            /// <summary>
            /// With 32-bit elements, a v128 source gives four addressable positions (0 to 3), while
            /// a0 and the v64 result each hold two.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vqdmulh_laneq_s32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            /// <summary>
            /// Replaces the second vector with a single short, so the caller passes one scalar
            /// instead of building a vector. The result width still follows a0.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vqdmulh_n_s16(global::Unity.Burst.Intrinsics.v64 a0, short a1);
            /// <summary>
            /// Same shape but with an int scalar. Delegate variance does not apply to value types,
            /// so a method taking short cannot be bound to this type, and the reverse holds too.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vqdmulh_n_s32(global::Unity.Burst.Intrinsics.v64 a0, int a1);
            /// <summary>
            /// Has exactly the same signature as orig_vqdmulh_s32 below, yet the two are distinct
            /// delegate types. An instance of one cannot be assigned to a variable of the other.
            /// Converting needs a new delegate built from the instance's Invoke method.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vqdmulh_s16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            /// <summary>
            /// v64 is a struct, so variance never helps here: a bound method must take exactly two
            /// v64 values and return exactly a v64.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vqdmulh_s32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            /// <summary>
            /// Scalar counterpart: a0 and the result are single shorts, while a1 is still a v64
            /// that a2 indexes. Read as shorts, a1 has four positions.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate short orig_vqdmulhh_lane_s16(short a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);
            /// <summary>
            /// Same as the previous shape with a v128 source, which doubles the addressable 16-bit
            /// positions from four to eight.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate short orig_vqdmulhh_laneq_s16(short a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            /// <summary>
            /// Fully scalar form with no index: two shorts in, one short out.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate short orig_vqdmulhh_s16(short a0, short a1);
            /// <summary>
            /// Here a0 and the result are v128, while the indexed source a1 stays a v64. With
            /// 16-bit elements the result has eight positions, but a2 can only pick among the four
            /// in a1.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqdmulhq_lane_s16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);
            /// <summary>
            /// With 32-bit elements, the v128 result has four positions, and a2 picks one of the
            /// two positions in the v64 a1.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqdmulhq_lane_s32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);
            /// <summary>
            /// Both vectors are v128, so for 16-bit elements the index range matches the result's
            /// eight positions.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqdmulhq_laneq_s16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqdmulhq_laneq_s32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            /// <summary>
            /// 128-bit form that takes a short scalar. The scalar's type does not depend on a0's
            /// width.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqdmulhq_n_s16(global::Unity.Burst.Intrinsics.v128 a0, short a1);
            /// <summary>
            /// 128-bit form that takes an int scalar. As with the 64-bit pair, a short-taking
            /// method cannot be bound to it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqdmulhq_n_s32(global::Unity.Burst.Intrinsics.v128 a0, int a1);
            /// <summary>
            /// All three positions are v128. It shares its signature with orig_vqdmulhq_s32 but,
            /// like every pair here, it is a separate type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqdmulhq_s16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqdmulhq_s32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            /// <summary>
            /// a0 and the result are ints, and the source is a v64, so with 32-bit elements a2
            /// selects one of two positions. Because a0 and a2 are both int, swapping them still
            /// compiles. Only the parameter order tells them apart.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_vqdmulhs_lane_s32(int a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);
            /// <summary>
            /// Same shape with a v128 source, giving four selectable 32-bit positions. The same
            /// a0/a2 swap hazard applies.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_vqdmulhs_laneq_s32(int a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            /// <summary>
            /// Two ints in, one int out. A Func&lt;int, int, int&gt; has the same shape but is a
            /// different type, so it must be wrapped before it can be stored as this delegate.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_vqdmulhs_s32(int a0, int a1);
            /// <summary>
            /// Unlike orig_vqdmull_lane_s16 further down, which takes a v64 first operand, this
            /// takes a full v128 a0 and still returns a v128. The indexed source a1 is a v64.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqdmull_high_lane_s16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqdmull_high_lane_s32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);
            /// <summary>
            /// As the previous high form, but the indexed source is a v128, so for 16-bit elements
            /// a2 can address eight positions.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqdmull_high_laneq_s16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqdmull_high_laneq_s32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            /// <summary>
            /// High form taking a short scalar: one v128 and one short in, one v128 out.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqdmull_high_n_s16(global::Unity.Burst.Intrinsics.v128 a0, short a1);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqdmull_high_n_s32(global::Unity.Burst.Intrinsics.v128 a0, int a1);
            /// <summary>
            /// Two v128 in, one v128 out. This is the same signature as orig_vqdmulhq_s16 and
            /// orig_vqdmull_high_s32, with no implicit conversion between them.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqdmull_high_s16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqdmull_high_s32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            /// <summary>
            /// The result (v128) is twice the width of a0 (v64). With the four 16-bit elements a
            /// v64 holds, a 128-bit result leaves 32 bits per element. This lines up with the
            /// scalar orig_vqdmullh_s16, which returns an int from two shorts.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqdmull_lane_s16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);
            /// <summary>
            /// With two 32-bit elements in a0, a 128-bit result leaves 64 bits per element. This
            /// lines up with orig_vqdmulls_s32, which returns a long from two ints.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqdmull_lane_s32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);
            /// <summary>
            /// Same widening shape, but the indexed source a1 is a v128, so with 16-bit elements a2
            /// can address eight positions.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqdmull_laneq_s16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqdmull_laneq_s32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            /// <summary>
            /// Widening form with a short scalar in place of the second vector: v64 and short in,
            /// v128 out.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqdmull_n_s16(global::Unity.Burst.Intrinsics.v64 a0, short a1);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqdmull_n_s32(global::Unity.Burst.Intrinsics.v64 a0, int a1);
            /// <summary>
            /// Plain widening form without an index: two v64 in, one v128 out. It shares its
            /// signature with orig_vqdmull_s32.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqdmull_s16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqdmull_s32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            /// <summary>
            /// Scalar widening: a short a0 and an int result, with a2 indexing the v64 a1.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_vqdmullh_lane_s16(short a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_vqdmullh_laneq_s16(short a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            /// <summary>
            /// Two shorts in, one int out. Callers receive a wider type than they pass and need no
            /// cast to store it in an int.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_vqdmullh_s16(short a0, short a1);
            /// <summary>
            /// int a0 and long result with a v64 source. Here a0 and the index a2 are both int, so
            /// misordering them compiles.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate long orig_vqdmulls_lane_s32(int a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate long orig_vqdmulls_laneq_s32(int a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            /// <summary>
            /// Two ints in, one long out. The arguments share a type, so the compiler cannot catch
            /// an argument-order mistake.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate long orig_vqdmulls_s32(int a0, int a1);
            /// <summary>
            /// Takes a v64 a0 and a v128 a1 and returns a v128. orig_vqmovn_s16 below turns one
            /// v128 into a v64, and the widths add up the same way: a0's 64 bits plus a 64-bit
            /// value give the 128-bit result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqmovn_high_s16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqmovn_high_s32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqmovn_high_s64(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1);
            /// <summary>
            /// The unsigned variants have exactly the same v64/v128 signature as the signed ones,
            /// because v64 and v128 carry no element type. The delegate type chosen is the only
            /// thing that tells signed from unsigned. Nothing stops the same vector from being
            /// passed to either.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqmovn_high_u16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqmovn_high_u32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqmovn_high_u64(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1);
            /// <summary>
            /// One v128 in, one v64 out: the output is half the input's width.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vqmovn_s16(global::Unity.Burst.Intrinsics.v128 a0);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vqmovn_s32(global::Unity.Burst.Intrinsics.v128 a0);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vqmovn_s64(global::Unity.Burst.Intrinsics.v128 a0);
            /// <summary>
            /// Unsigned counterpart with the identical v128-to-v64 signature. The difference shows
            /// only in the scalar forms below.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vqmovn_u16(global::Unity.Burst.Intrinsics.v128 a0);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vqmovn_u32(global::Unity.Burst.Intrinsics.v128 a0);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vqmovn_u64(global::Unity.Burst.Intrinsics.v128 a0);
            /// <summary>
            /// The scalar forms make the narrowing explicit in C# types. Over the next six
            /// delegates the pairs are long to int, ulong to uint, short to sbyte, ushort to byte,
            /// int to short and uint to ushort.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_vqmovnd_s64(long a0);
            /// <summary>
            /// ulong in, uint out. A caller holding a long must cast to ulong before invoking, and
            /// C# requires that cast to be explicit.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate uint orig_vqmovnd_u64(ulong a0);
            /// <summary>
            /// short in, sbyte out. sbyte covers -128 to 127, so a short such as 300 has no sbyte
            /// representation, and the value returned for it is decided by the wrapped method.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate sbyte orig_vqmovnh_s16(short a0);
            /// <summary>
            /// ushort in, byte out. byte covers 0 to 255, so inputs from 256 to 65535 have no
            /// direct byte representation.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate byte orig_vqmovnh_u16(ushort a0);
            /// <summary>
            /// int in, short out. short covers -32768 to 32767.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate short orig_vqmovns_s32(int a0);
            /// <summary>
            /// uint in, ushort out. ushort covers 0 to 65535.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate ushort orig_vqmovns_u32(uint a0);
            /// <summary>
            /// Same v64-plus-v128-to-v128 shape as the high forms above. The scalar forms below
            /// show that these take signed input and give unsigned output.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqmovun_high_s16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqmovun_high_s32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqmovun_high_s64(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1);
            /// <summary>
            /// Vector signature identical to orig_vqmovn_s16. Only the scalar forms reveal the
            /// change of signedness.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vqmovun_s16(global::Unity.Burst.Intrinsics.v128 a0);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vqmovun_s32(global::Unity.Burst.Intrinsics.v128 a0);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vqmovun_s64(global::Unity.Burst.Intrinsics.v128 a0);
            /// <summary>
            /// long in, uint out, whereas orig_vqmovnd_s64 returns int from the same long input. A
            /// negative long such as -1 lies outside uint's 0 to 4294967295 range, and the value
            /// returned for it is up to the wrapped method.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate uint orig_vqmovund_s64(long a0);
            /// <summary>
            /// short in, byte out. Negative shorts and values above 255 fall outside byte's range.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate byte orig_vqmovunh_s16(short a0);
            /// <summary>
            /// int in, ushort out. Negative ints and values above 65535 fall outside ushort's
            /// range.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate ushort orig_vqmovuns_s32(int a0);
            /// <summary>
            /// One v64 in, one v64 out, so the width is preserved. The 16-, 32-, 64- and 8-bit
            /// forms that follow share this exact signature.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vqneg_s16(global::Unity.Burst.Intrinsics.v64 a0);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vqneg_s32(global::Unity.Burst.Intrinsics.v64 a0);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vqneg_s64(global::Unity.Burst.Intrinsics.v64 a0);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vqneg_s8(global::Unity.Burst.Intrinsics.v64 a0);
            /// <summary>
            /// Scalar forms keep their input type: sbyte here, then long and short, with an int
            /// form further down.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate sbyte orig_vqnegb_s8(sbyte a0);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate long orig_vqnegd_s64(long a0);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate short orig_vqnegh_s16(short a0);
            /// <summary>
            /// 128-bit forms: one v128 in, one v128 out. They share a signature across all four
            /// element sizes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqnegq_s16(global::Unity.Burst.Intrinsics.v128 a0);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqnegq_s32(global::Unity.Burst.Intrinsics.v128 a0);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqnegq_s64(global::Unity.Burst.Intrinsics.v128 a0);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqnegq_s8(global::Unity.Burst.Intrinsics.v128 a0);
            /// <summary>
            /// int in, int out. It is the last of the single-operand scalar shapes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_vqnegs_s32(int a0);
            /// <summary>
            /// Three vector operands plus an index. a0 and a1 are v64 like the result, and a2 is
            /// the v64 that the int a3 indexes, giving four positions for 16-bit elements. a0, a1
            /// and a2 share a type, so passing them in the wrong order still compiles.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vqrdmlah_lane_s16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vqrdmlah_lane_s32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);
            /// <summary>
            /// Only a2 widens to v128, giving eight positions for 16-bit elements. a0, a1 and the
            /// result stay v64.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vqrdmlah_laneq_s16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vqrdmlah_laneq_s32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);
            /// <summary>
            /// Three v64 values with no index. It shares its signature with orig_vqrdmlah_s32 and
            /// the matching vqrdmlsh forms, and none of them converts implicitly to another.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vqrdmlah_s16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vqrdmlah_s32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2);
            /// <summary>
            /// a0, a1 and the result are shorts, with a vector source a2 and an int index a3.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate short orig_vqrdmlahh_lane_s16(short a0, short a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate short orig_vqrdmlahh_laneq_s16(short a0, short a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);
            /// <summary>
            /// Three shorts in, one short out. It is fully scalar.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate short orig_vqrdmlahh_s16(short a0, short a1, short a2);
            /// <summary>
            /// a0, a1 and the result are v128 while a2 stays a v64. For 16-bit elements the result
            /// has eight positions, but a3 selects among four.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqrdmlahq_lane_s16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqrdmlahq_lane_s32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);
            /// <summary>
            /// All three vectors are v128, so for 16-bit elements a3 can address eight positions.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqrdmlahq_laneq_s16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqrdmlahq_laneq_s32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);
            /// <summary>
            /// Three v128 in, one v128 out, with no index.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqrdmlahq_s16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqrdmlahq_s32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);
            /// <summary>
            /// a0, a1 and a3 are all int, so three of the four arguments can be misordered without
            /// a compile error. a3 indexes the v64 a2, which has two positions for 32-bit elements.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_vqrdmlahs_lane_s32(int a0, int a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);
            /// <summary>
            /// Three ints in, one int out. Every argument has the same type, so only position
            /// distinguishes them.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_vqrdmlahs_s32(int a0, int a1, int a2);
            /// <summary>
            /// Same parameter shape as orig_vqrdmlah_lane_s16. The two remain separate types, so an
            /// instance of one must be rewrapped to serve as the other.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vqrdmlsh_lane_s16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vqrdmlsh_lane_s32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);
            /// <summary>
            /// Only a2 is a v128 here, mirroring orig_vqrdmlah_laneq_s16.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vqrdmlsh_laneq_s16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vqrdmlsh_laneq_s32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);
            /// <summary>
            /// Three v64 in, one v64 out. Its signature matches orig_vqrdmlah_s16.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vqrdmlsh_s16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vqrdmlsh_s32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2);
            /// <summary>
            /// Scalar shorts for a0, a1 and the result, with a v64 source indexed by a3.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate short orig_vqrdmlshh_lane_s16(short a0, short a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate short orig_vqrdmlshh_laneq_s16(short a0, short a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);
            /// <summary>
            /// Three shorts in, one short out. Its signature matches orig_vqrdmlahh_s16.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate short orig_vqrdmlshh_s16(short a0, short a1, short a2);
            /// <summary>
            /// a0, a1 and the result are v128 and a2 is a v64. For 16-bit elements a3 selects among
            /// four positions while the result holds eight.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqrdmlshq_lane_s16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqrdmlshq_lane_s32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v64 a2, int a3);
            /// <summary>
            /// All three vectors are v128 plus an int index, so for 16-bit elements a3 can address
            /// eight positions, and the delegate type does not limit its range.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vqrdmlshq_laneq_s16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2, int a3);
        }
    }
}
