/*
 * Declares hook delegate types for the Burst Arm Neon intrinsics, nested as
 * On.Unity.Burst.Intrinsics.Arm.Neon so that they follow the path of the real
 * Unity.Burst.Intrinsics.Arm.Neon class. Each hook_ delegate takes a matching orig_ delegate as
 * its first parameter, then the operands, and returns the operation's own type. This is the
 * orig-first form that MonoMod.RuntimeDetour hooks accept. A handler can call orig to get the
 * normal result, call it with changed arguments, adjust what it returns, or return its own value
 * without calling it. The static partial classes hold no state and no methods, and EditorBrowsable
 * Never hides every delegate from IDE completion lists while leaving each one usable.
 */
using MonoMod.RuntimeDetour;
namespace On
{
    namespace Unity.Burst.Intrinsics
    {
        public static partial class Arm
        {
            public static partial class Neon
            {
                // vqabsq_s8
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Unity.Burst.Intrinsics.v128 hook_vqabsq_s8(orig_vqabsq_s8 orig, global::Unity.Burst.Intrinsics.v128 a0);
                /// <summary>
                /// This is a scalar form: the handler gets one Int32 a0 and must return an Int32.
                /// Returning orig(a0) leaves the intrinsic's result exactly as it would be without
                /// the hook.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Int32 hook_vqabss_s32(orig_vqabss_s32 orig, global::System.Int32 a0);
                /// <summary>
                /// Every Unity type here needs the global:: prefix. Inside namespace On, a bare
                /// Unity would resolve to On.Unity instead of the real Unity.Burst namespace. This
                /// hook takes two v64 operands and returns a v64.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Unity.Burst.Intrinsics.v64 hook_vqadd_s16(orig_vqadd_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
                /// <summary>
                /// EditorBrowsableAttribute and EditorBrowsable name the same attribute, because C#
                /// lets the suffix be dropped. The Arm.Neon. qualifier finds the enclosing On class
                /// Arm, since name lookup searches On.Unity.Burst.Intrinsics before the global
                /// namespace.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Unity.Burst.Intrinsics.v64 hook_vqadd_s32(Arm.Neon.orig_vqadd_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
                /// <summary>
                /// This has the same two-v64 shape as the other vqadd hooks. The handler must
                /// return a whole v64, so changing one element means copying the other elements
                /// from orig's result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Unity.Burst.Intrinsics.v64 hook_vqadd_s64(Arm.Neon.orig_vqadd_s64 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
                /// <summary>
                /// The element suffix (s8, s16 and so on) leaves the C# parameter list unchanged.
                /// These delegate types are still distinct, though, because each one pairs with its
                /// own orig type.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Unity.Burst.Intrinsics.v64 hook_vqadd_s8(Arm.Neon.orig_vqadd_s8 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
                /// <summary>
                /// The unsigned v64 form has the same argument list as the signed ones. A handler
                /// that reads elements itself must interpret the v64 as unsigned on its own.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Unity.Burst.Intrinsics.v64 hook_vqadd_u16(Arm.Neon.orig_vqadd_u16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
                /// <summary>
                /// This is the v64 hook for u32. A v64 holds two 32-bit elements, and both arrive
                /// packed in each of a0 and a1.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Unity.Burst.Intrinsics.v64 hook_vqadd_u32(Arm.Neon.orig_vqadd_u32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
                /// <summary>
                /// This is the v64 hook for u64. At this element size a v64 holds exactly one
                /// element, so a0 and a1 each carry a single value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Unity.Burst.Intrinsics.v64 hook_vqadd_u64(Arm.Neon.orig_vqadd_u64 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
                /// <summary>
                /// This is the v64 hook for u8. A v64 holds eight 8-bit elements, so a handler that
                /// rebuilds the result must fill all eight.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Unity.Burst.Intrinsics.v64 hook_vqadd_u8(Arm.Neon.orig_vqadd_u8 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
                /// <summary>
                /// The operands and result are SByte here. C# promotes sbyte arithmetic to int, so
                /// a handler computing its own value must cast the result back to SByte before
                /// returning.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.SByte hook_vqaddb_s8(Arm.Neon.orig_vqaddb_s8 orig, global::System.SByte a0, global::System.SByte a1);
                /// <summary>
                /// Byte + Byte in C# yields an int, so for example 200 + 100 gives 300. That sum
                /// must be narrowed to fit Byte before the handler returns it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Byte hook_vqaddb_u8(Arm.Neon.orig_vqaddb_u8 orig, global::System.Byte a0, global::System.Byte a1);
                /// <summary>
                /// Int64 addition is not widened by C#. In an unchecked context, long.MaxValue + 1
                /// wraps to long.MinValue inside a handler that sums on its own.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Int64 hook_vqaddd_s64(Arm.Neon.orig_vqaddd_s64 orig, global::System.Int64 a0, global::System.Int64 a1);
                /// <summary>
                /// For UInt64 in an unchecked context, ulong.MaxValue + 1 wraps to 0. A handler
                /// adding the operands itself sees that wrap, not whatever orig returns.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.UInt64 hook_vqaddd_u64(Arm.Neon.orig_vqaddd_u64 orig, global::System.UInt64 a0, global::System.UInt64 a1);
                /// <summary>
                /// Int16 operands promote to int. For example, 30000 + 30000 = 60000 does not fit
                /// Int16 (maximum 32767), so the handler has to narrow the value before returning.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Int16 hook_vqaddh_s16(Arm.Neon.orig_vqaddh_s16 orig, global::System.Int16 a0, global::System.Int16 a1);
                /// <summary>
                /// UInt16 operands also promote to int. For example, 40000 + 40000 = 80000 exceeds
                /// the UInt16 maximum of 65535 and must be narrowed by the handler.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.UInt16 hook_vqaddh_u16(Arm.Neon.orig_vqaddh_u16 orig, global::System.UInt16 a0, global::System.UInt16 a1);
                /// <summary>
                /// This is the 128-bit form of vqadd_s16. It has the same two-operand shape, but a
                /// v128 holds 8 Int16 elements where a v64 holds 4.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Unity.Burst.Intrinsics.v128 hook_vqaddq_s16(Arm.Neon.orig_vqaddq_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
                /// <summary>
                /// At the s32 size a v128 carries 4 elements per operand, twice the count in the
                /// matching v64 hook.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Unity.Burst.Intrinsics.v128 hook_vqaddq_s32(Arm.Neon.orig_vqaddq_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
                /// <summary>
                /// At the s64 size a v128 carries 2 elements, against the single element of
                /// vqadd_s64's v64 operands.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Unity.Burst.Intrinsics.v128 hook_vqaddq_s64(Arm.Neon.orig_vqaddq_s64 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
                /// <summary>
                /// At the s8 size a v128 carries 16 elements per operand. A handler that builds its
                /// own result must supply all 16.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Unity.Burst.Intrinsics.v128 hook_vqaddq_s8(Arm.Neon.orig_vqaddq_s8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
                /// <summary>
                /// At the u16 size a v128 carries 8 unsigned elements. The signature matches the
                /// signed s16 hook apart from the orig type.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Unity.Burst.Intrinsics.v128 hook_vqaddq_u16(Arm.Neon.orig_vqaddq_u16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
                /// <summary>
                /// At the u32 size a v128 carries 4 unsigned elements per operand.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Unity.Burst.Intrinsics.v128 hook_vqaddq_u32(Arm.Neon.orig_vqaddq_u32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
                /// <summary>
                /// At the u64 size a v128 carries 2 unsigned elements per operand.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Unity.Burst.Intrinsics.v128 hook_vqaddq_u64(Arm.Neon.orig_vqaddq_u64 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
                /// <summary>
                /// At the u8 size a v128 carries 16 unsigned elements per operand.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Unity.Burst.Intrinsics.v128 hook_vqaddq_u8(Arm.Neon.orig_vqaddq_u8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
                /// <summary>
                /// Int32 arithmetic is not widened by C#. In an unchecked context, 2147483647 + 1
                /// wraps to -2147483648 inside a handler that adds the values itself.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Int32 hook_vqadds_s32(Arm.Neon.orig_vqadds_s32 orig, global::System.Int32 a0, global::System.Int32 a1);
                /// <summary>
                /// For UInt32 in an unchecked context, 4294967295 + 1 wraps to 0. This is worth
                /// keeping in mind when replacing orig's result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.UInt32 hook_vqadds_u32(Arm.Neon.orig_vqadds_u32 orig, global::System.UInt32 a0, global::System.UInt32 a1);
                /// <summary>
                /// This begins the _high_lane shape: a0 and a1 are v128, a2 is v64, and a3 is a
                /// trailing Int32. The delegate places no range on a3, so any check on it is left
                /// to orig or the handler.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Unity.Burst.Intrinsics.v128 hook_vqdmlal_high_lane_s16(Arm.Neon.orig_vqdmlal_high_lane_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v64 a2, global::System.Int32 a3);
                /// <summary>
                /// This s32 counterpart has a C# parameter list identical to the s16 hook above.
                /// Only the name and the orig type tell them apart.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Unity.Burst.Intrinsics.v128 hook_vqdmlal_high_lane_s32(Arm.Neon.orig_vqdmlal_high_lane_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v64 a2, global::System.Int32 a3);
                /// <summary>
                /// The laneq form widens a2 from v64 to v128 and keeps the Int32 a3. This
                /// lane/laneq pairing repeats in every family below.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Unity.Burst.Intrinsics.v128 hook_vqdmlal_high_laneq_s16(Arm.Neon.orig_vqdmlal_high_laneq_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2, global::System.Int32 a3);
                /// <summary>
                /// This is the s32 laneq counterpart: three v128 operands plus an Int32 a3,
                /// returning v128.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Unity.Burst.Intrinsics.v128 hook_vqdmlal_high_laneq_s32(Arm.Neon.orig_vqdmlal_high_laneq_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2, global::System.Int32 a3);
                /// <summary>
                /// The _n form replaces the vector third operand with a plain Int16 a2 and drops
                /// the trailing Int32 entirely.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Unity.Burst.Intrinsics.v128 hook_vqdmlal_high_n_s16(Arm.Neon.orig_vqdmlal_high_n_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::System.Int16 a2);
                /// <summary>
                /// This _n hook takes an Int32 scalar a2 after two v128 operands.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Unity.Burst.Intrinsics.v128 hook_vqdmlal_high_n_s32(Arm.Neon.orig_vqdmlal_high_n_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::System.Int32 a2);
                /// <summary>
                /// The plain _high form takes three v128 operands and no trailing Int32.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Unity.Burst.Intrinsics.v128 hook_vqdmlal_high_s16(Arm.Neon.orig_vqdmlal_high_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);
                /// <summary>
                /// This is the s32 variant of the three-v128 _high shape.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Unity.Burst.Intrinsics.v128 hook_vqdmlal_high_s32(Arm.Neon.orig_vqdmlal_high_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);
                /// <summary>
                /// In the non-high lane form, a1 shrinks to v64 while a0 and the result stay v128.
                /// The output is therefore twice as wide as the a1 operand.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Unity.Burst.Intrinsics.v128 hook_vqdmlal_lane_s16(Arm.Neon.orig_vqdmlal_lane_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2, global::System.Int32 a3);
                /// <summary>
                /// This s32 variant has the same v128, v64, v64, Int32 parameter list as the s16
                /// hook above.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Unity.Burst.Intrinsics.v128 hook_vqdmlal_lane_s32(Arm.Neon.orig_vqdmlal_lane_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2, global::System.Int32 a3);
                /// <summary>
                /// The laneq form keeps a1 at v64 but takes a v128 a2, with the Int32 a3 after it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Unity.Burst.Intrinsics.v128 hook_vqdmlal_laneq_s16(Arm.Neon.orig_vqdmlal_laneq_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v128 a2, global::System.Int32 a3);
                /// <summary>
                /// This s32 variant has the v128, v64, v128, Int32 shape.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Unity.Burst.Intrinsics.v128 hook_vqdmlal_laneq_s32(Arm.Neon.orig_vqdmlal_laneq_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v128 a2, global::System.Int32 a3);
                /// <summary>
                /// The _n form takes v128 a0, v64 a1 and a scalar Int16 a2.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Unity.Burst.Intrinsics.v128 hook_vqdmlal_n_s16(Arm.Neon.orig_vqdmlal_n_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, global::System.Int16 a2);
                /// <summary>
                /// This _n form takes a scalar Int32 a2 after the v128 and v64 operands.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Unity.Burst.Intrinsics.v128 hook_vqdmlal_n_s32(Arm.Neon.orig_vqdmlal_n_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, global::System.Int32 a2);
                /// <summary>
                /// This is the base shape: v128 a0 plus two v64 operands, returning v128.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Unity.Burst.Intrinsics.v128 hook_vqdmlal_s16(Arm.Neon.orig_vqdmlal_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2);
                /// <summary>
                /// This s32 variant has the same v128, v64, v64 shape.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Unity.Burst.Intrinsics.v128 hook_vqdmlal_s32(Arm.Neon.orig_vqdmlal_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2);
                /// <summary>
                /// In this scalar form, a0 and the result are Int32 while a1 is Int16, so the
                /// result is twice a1's width. It also takes a v64 a2 and an Int32 a3.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Int32 hook_vqdmlalh_lane_s16(Arm.Neon.orig_vqdmlalh_lane_s16 orig, global::System.Int32 a0, global::System.Int16 a1, global::Unity.Burst.Intrinsics.v64 a2, global::System.Int32 a3);
                /// <summary>
                /// This is the same scalar shape, but a2 is a v128 instead of a v64.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Int32 hook_vqdmlalh_laneq_s16(Arm.Neon.orig_vqdmlalh_laneq_s16 orig, global::System.Int32 a0, global::System.Int16 a1, global::Unity.Burst.Intrinsics.v128 a2, global::System.Int32 a3);
                /// <summary>
                /// All the operands here are scalars. An Int16 product always fits Int32: even
                /// (-32768) * (-32768) = 1073741824, so a handler can multiply in int.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Int32 hook_vqdmlalh_s16(Arm.Neon.orig_vqdmlalh_s16 orig, global::System.Int32 a0, global::System.Int16 a1, global::System.Int16 a2);
                /// <summary>
                /// This scalar form takes an Int64 a0 and returns Int64, with Int32 a1, v64 a2 and
                /// Int32 a3.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Int64 hook_vqdmlals_lane_s32(Arm.Neon.orig_vqdmlals_lane_s32 orig, global::System.Int64 a0, global::System.Int32 a1, global::Unity.Burst.Intrinsics.v64 a2, global::System.Int32 a3);
                /// <summary>
                /// This is the same Int64 scalar shape, but a2 is a v128.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Int64 hook_vqdmlals_laneq_s32(Arm.Neon.orig_vqdmlals_laneq_s32 orig, global::System.Int64 a0, global::System.Int32 a1, global::Unity.Burst.Intrinsics.v128 a2, global::System.Int32 a3);
                /// <summary>
                /// C# computes Int32 * Int32 as int, so 65536 * 65536 wraps to 0. A handler needs
                /// (long)a1 * a2 to obtain the full product.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Int64 hook_vqdmlals_s32(Arm.Neon.orig_vqdmlals_s32 orig, global::System.Int64 a0, global::System.Int32 a1, global::System.Int32 a2);
                /// <summary>
                /// This has the same parameter list as vqdmlal_high_lane_s16. Because the orig
                /// parameter type differs, a handler method written for one does not convert to the
                /// other.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Unity.Burst.Intrinsics.v128 hook_vqdmlsl_high_lane_s16(Arm.Neon.orig_vqdmlsl_high_lane_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v64 a2, global::System.Int32 a3);
                /// <summary>
                /// This mirrors vqdmlal_high_lane_s32: v128, v128, v64, Int32, returning v128.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Unity.Burst.Intrinsics.v128 hook_vqdmlsl_high_lane_s32(Arm.Neon.orig_vqdmlsl_high_lane_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v64 a2, global::System.Int32 a3);
                /// <summary>
                /// This mirrors vqdmlal_high_laneq_s16, with a v128 a2 followed by an Int32 a3.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Unity.Burst.Intrinsics.v128 hook_vqdmlsl_high_laneq_s16(Arm.Neon.orig_vqdmlsl_high_laneq_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2, global::System.Int32 a3);
                /// <summary>
                /// This mirrors vqdmlal_high_laneq_s32: three v128 operands and an Int32.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Unity.Burst.Intrinsics.v128 hook_vqdmlsl_high_laneq_s32(Arm.Neon.orig_vqdmlsl_high_laneq_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2, global::System.Int32 a3);
                /// <summary>
                /// This is an _n form: two v128 operands and a scalar Int16 a2.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Unity.Burst.Intrinsics.v128 hook_vqdmlsl_high_n_s16(Arm.Neon.orig_vqdmlsl_high_n_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::System.Int16 a2);
                /// <summary>
                /// This is an _n form: two v128 operands and a scalar Int32 a2.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Unity.Burst.Intrinsics.v128 hook_vqdmlsl_high_n_s32(Arm.Neon.orig_vqdmlsl_high_n_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::System.Int32 a2);
                /// <summary>
                /// This takes three v128 operands, like vqdmlal_high_s16.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Unity.Burst.Intrinsics.v128 hook_vqdmlsl_high_s16(Arm.Neon.orig_vqdmlsl_high_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);
                /// <summary>
                /// This is the s32 variant of the three-v128 shape.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Unity.Burst.Intrinsics.v128 hook_vqdmlsl_high_s32(Arm.Neon.orig_vqdmlsl_high_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);
                /// <summary>
                /// This is the non-high lane shape: v128 a0, v64 a1, v64 a2, Int32 a3, returning
                /// v128.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Unity.Burst.Intrinsics.v128 hook_vqdmlsl_lane_s16(Arm.Neon.orig_vqdmlsl_lane_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2, global::System.Int32 a3);
                /// <summary>
                /// This s32 variant has the same v128, v64, v64, Int32 list.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Unity.Burst.Intrinsics.v128 hook_vqdmlsl_lane_s32(Arm.Neon.orig_vqdmlsl_lane_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2, global::System.Int32 a3);
                /// <summary>
                /// This laneq shape takes v64 a1 and v128 a2 after a v128 a0.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Unity.Burst.Intrinsics.v128 hook_vqdmlsl_laneq_s16(Arm.Neon.orig_vqdmlsl_laneq_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v128 a2, global::System.Int32 a3);
                /// <summary>
                /// This s32 laneq variant has the v128, v64, v128, Int32 shape.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Unity.Burst.Intrinsics.v128 hook_vqdmlsl_laneq_s32(Arm.Neon.orig_vqdmlsl_laneq_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v128 a2, global::System.Int32 a3);
                /// <summary>
                /// This takes v128 a0, v64 a1 and a scalar Int16 a2.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Unity.Burst.Intrinsics.v128 hook_vqdmlsl_n_s16(Arm.Neon.orig_vqdmlsl_n_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, global::System.Int16 a2);
                /// <summary>
                /// This takes v128 a0, v64 a1 and a scalar Int32 a2.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Unity.Burst.Intrinsics.v128 hook_vqdmlsl_n_s32(Arm.Neon.orig_vqdmlsl_n_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, global::System.Int32 a2);
                /// <summary>
                /// This takes v128 a0 and two v64 operands, mirroring vqdmlal_s16.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Unity.Burst.Intrinsics.v128 hook_vqdmlsl_s16(Arm.Neon.orig_vqdmlsl_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2);
                /// <summary>
                /// This s32 variant has the v128, v64, v64 shape.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Unity.Burst.Intrinsics.v128 hook_vqdmlsl_s32(Arm.Neon.orig_vqdmlsl_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2);
                /// <summary>
                /// This is a scalar form: Int32 a0 and result, Int16 a1, v64 a2 and Int32 a3.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Int32 hook_vqdmlslh_lane_s16(Arm.Neon.orig_vqdmlslh_lane_s16 orig, global::System.Int32 a0, global::System.Int16 a1, global::Unity.Burst.Intrinsics.v64 a2, global::System.Int32 a3);
                /// <summary>
                /// This is the same as the scalar form above, except that a2 is a v128.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Int32 hook_vqdmlslh_laneq_s16(Arm.Neon.orig_vqdmlslh_laneq_s16 orig, global::System.Int32 a0, global::System.Int16 a1, global::Unity.Burst.Intrinsics.v128 a2, global::System.Int32 a3);
                /// <summary>
                /// Its scalars match vqdmlalh_s16. The Int16 product of a1 and a2 fits Int32, with
                /// at most 1073741824 for -32768 squared.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Int32 hook_vqdmlslh_s16(Arm.Neon.orig_vqdmlslh_s16 orig, global::System.Int32 a0, global::System.Int16 a1, global::System.Int16 a2);
                /// <summary>
                /// This Int64 scalar shape takes Int32 a1, v64 a2 and Int32 a3.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Int64 hook_vqdmlsls_lane_s32(Arm.Neon.orig_vqdmlsls_lane_s32 orig, global::System.Int64 a0, global::System.Int32 a1, global::Unity.Burst.Intrinsics.v64 a2, global::System.Int32 a3);
                /// <summary>
                /// This Int64 scalar shape takes a v128 a2.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Int64 hook_vqdmlsls_laneq_s32(Arm.Neon.orig_vqdmlsls_laneq_s32 orig, global::System.Int64 a0, global::System.Int32 a1, global::Unity.Burst.Intrinsics.v128 a2, global::System.Int32 a3);
                /// <summary>
                /// Int32 operands must be widened to long before multiplying, since 65536 * 65536
                /// in int wraps to 0.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Int64 hook_vqdmlsls_s32(Arm.Neon.orig_vqdmlsls_s32 orig, global::System.Int64 a0, global::System.Int32 a1, global::System.Int32 a2);
                /// <summary>
                /// Unlike the vqdmlal hooks, the result here has the same width as the operands:
                /// v64 a0 and a1, plus an Int32 a2, returning v64.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Unity.Burst.Intrinsics.v64 hook_vqdmulh_lane_s16(Arm.Neon.orig_vqdmulh_lane_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::System.Int32 a2);
                /// <summary>
                /// This s32 variant has the same v64, v64, Int32 list.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Unity.Burst.Intrinsics.v64 hook_vqdmulh_lane_s32(Arm.Neon.orig_vqdmulh_lane_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::System.Int32 a2);
                /// <summary>
                /// The laneq form widens a1 to v128 while a0 and the result stay v64.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Unity.Burst.Intrinsics.v64 hook_vqdmulh_laneq_s16(Arm.Neon.orig_vqdmulh_laneq_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, global::System.Int32 a2);
                /// <summary>
                /// This s32 laneq variant takes v64 a0 and v128 a1, then Int32 a2.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Unity.Burst.Intrinsics.v64 hook_vqdmulh_laneq_s32(Arm.Neon.orig_vqdmulh_laneq_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, global::System.Int32 a2);
                /// <summary>
                /// The _n form takes a v64 and a scalar Int16, with no index argument.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Unity.Burst.Intrinsics.v64 hook_vqdmulh_n_s16(Arm.Neon.orig_vqdmulh_n_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::System.Int16 a1);
                /// <summary>
                /// The _n form takes a v64 and a scalar Int32.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Unity.Burst.Intrinsics.v64 hook_vqdmulh_n_s32(Arm.Neon.orig_vqdmulh_n_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::System.Int32 a1);
                /// <summary>
                /// This is the plain form: two v64 operands, returning v64.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Unity.Burst.Intrinsics.v64 hook_vqdmulh_s16(Arm.Neon.orig_vqdmulh_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
                /// <summary>
                /// This s32 variant of the two-v64 form has a signature identical to the s16 hook.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Unity.Burst.Intrinsics.v64 hook_vqdmulh_s32(Arm.Neon.orig_vqdmulh_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
                /// <summary>
                /// This is a scalar form that returns Int16, the same width as a0. It also takes a
                /// v64 a1 and an Int32 a2.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Int16 hook_vqdmulhh_lane_s16(Arm.Neon.orig_vqdmulhh_lane_s16 orig, global::System.Int16 a0, global::Unity.Burst.Intrinsics.v64 a1, global::System.Int32 a2);
                /// <summary>
                /// This is the same scalar shape with a v128 a1.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Int16 hook_vqdmulhh_laneq_s16(Arm.Neon.orig_vqdmulhh_laneq_s16 orig, global::System.Int16 a0, global::Unity.Burst.Intrinsics.v128 a1, global::System.Int32 a2);
                /// <summary>
                /// Both operands and the result are Int16. A handler's own product needs int,
                /// because (-32768) * (-32768) = 1073741824.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Int16 hook_vqdmulhh_s16(Arm.Neon.orig_vqdmulhh_s16 orig, global::System.Int16 a0, global::System.Int16 a1);
                /// <summary>
                /// This is the q lane form: v128 a0 with a v64 a1 and Int32 a2, returning v128.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Unity.Burst.Intrinsics.v128 hook_vqdmulhq_lane_s16(Arm.Neon.orig_vqdmulhq_lane_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, global::System.Int32 a2);
                /// <summary>
                /// This s32 variant has the same v128, v64, Int32 shape.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Unity.Burst.Intrinsics.v128 hook_vqdmulhq_lane_s32(Arm.Neon.orig_vqdmulhq_lane_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, global::System.Int32 a2);
                /// <summary>
                /// The laneq form takes two v128 operands and an Int32 a2.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Unity.Burst.Intrinsics.v128 hook_vqdmulhq_laneq_s16(Arm.Neon.orig_vqdmulhq_laneq_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::System.Int32 a2);
                /// <summary>
                /// This s32 laneq variant takes two v128 operands and an Int32.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Unity.Burst.Intrinsics.v128 hook_vqdmulhq_laneq_s32(Arm.Neon.orig_vqdmulhq_laneq_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::System.Int32 a2);
                /// <summary>
                /// This takes v128 a0 and a scalar Int16 a1.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Unity.Burst.Intrinsics.v128 hook_vqdmulhq_n_s16(Arm.Neon.orig_vqdmulhq_n_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::System.Int16 a1);
                /// <summary>
                /// This takes v128 a0 and a scalar Int32 a1.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Unity.Burst.Intrinsics.v128 hook_vqdmulhq_n_s32(Arm.Neon.orig_vqdmulhq_n_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::System.Int32 a1);
                /// <summary>
                /// This is the plain q form: two v128 operands, returning v128. Returning orig(a0,
                /// a1) keeps the normal result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Unity.Burst.Intrinsics.v128 hook_vqdmulhq_s16(Arm.Neon.orig_vqdmulhq_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            }
        }
    }
}
