/*
 * Declares delegate types shaped so that a replacement body can stand in for the constructor and
 * for the vector and checksum methods of global::Unity.Burst.Intrinsics.Arm.Neon. Each delegate
 * first takes an orig_ delegate through which the replaced member can still be reached, then the
 * member's own arguments, and it returns the member's result type. A hook can therefore forward
 * its arguments to orig unchanged, alter them first, or return a value of its own. The nested
 * partial classes Arm and Neon copy the nesting of the target type, so every hook sits under On
 * plus the target's full name. The delegates hold no state, need no call order among themselves,
 * and are all hidden from editor completion.
 */
using System.ComponentModel;
using Unity.Burst.Intrinsics;

#nullable enable
namespace On.Unity.Burst.Intrinsics;

public static partial class Arm
{
    public static partial class Neon
    {
        /// <summary>
        /// For the constructor the hook returns nothing and receives self, the instance being
        /// built; a hook that never calls orig leaves undone whatever the constructor itself would
        /// do.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Burst.Intrinsics.Arm.Neon self);

        /// <summary>
        /// Every type here is written with global:: because inside namespace
        /// On.Unity.Burst.Intrinsics a bare Unity would resolve to On.Unity instead of the real
        /// Unity namespace. This hook and the three after it take two v64 values and return a v64,
        /// so the operation stays within one 64-bit vector.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vabd_s16(orig_vabd_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vabd_s32(orig_vabd_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vabd_f32(orig_vabd_f32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vabd_f64(orig_vabd_f64 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);

        /// <summary>
        /// The vaba hooks add a third v64, so a replacement receives three vectors of the same
        /// width. The u or s suffix and the element size appear only in the name: each argument has
        /// the single v64 type, so the delegate itself cannot tell lane types apart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vaba_u8(orig_vaba_u8 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vaba_u16(orig_vaba_u16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vaba_u32(orig_vaba_u32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vaba_s8(orig_vaba_s8 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vaba_s16(orig_vaba_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v64 hook_vaba_s32(orig_vaba_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2);

        /// <summary>
        /// The q variants repeat the vaba set with v128 in place of v64 for all three arguments and
        /// for the result, doubling the width from 64 to 128 bits.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vabaq_u8(orig_vabaq_u8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vabaq_u16(orig_vabaq_u16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vabaq_u32(orig_vabaq_u32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vabaq_s8(orig_vabaq_s8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vabaq_s16(orig_vabaq_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vabaq_s32(orig_vabaq_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);

        /// <summary>
        /// The vabal_high hooks also take three v128 values and return a v128. This differs from
        /// the plain vabal hooks below, which mix widths.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vabal_high_u8(orig_vabal_high_u8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vabal_high_u16(orig_vabal_high_u16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vabal_high_u32(orig_vabal_high_u32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vabal_high_s8(orig_vabal_high_s8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vabal_high_s16(orig_vabal_high_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vabal_high_s32(orig_vabal_high_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);

        /// <summary>
        /// The plain vabal hooks take a v128 first argument and two v64 values. In hook_vabal_u8,
        /// for example, a1 and a2 are 64 bits each while a0 and the returned value are 128 bits. A
        /// hook that forwards to orig must therefore pass a0 through at its full width, and a hook
        /// that replaces orig must produce 128 bits.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vabal_u8(orig_vabal_u8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vabal_u16(orig_vabal_u16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vabal_u32(orig_vabal_u32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vabal_s8(orig_vabal_s8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vabal_s16(orig_vabal_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_vabal_s32(orig_vabal_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2);

        /// <summary>
        /// The crc32 hooks take no vectors. Each takes a uint a0 and returns a uint, while the type
        /// of a1 follows the suffix: byte for b, ushort for h, uint for w and ulong for d, that is
        /// 8, 16, 32 or 64 bits.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook___crc32b(orig___crc32b orig, uint a0, byte a1);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook___crc32h(orig___crc32h orig, uint a0, ushort a1);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook___crc32w(orig___crc32w orig, uint a0, uint a1);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook___crc32d(orig___crc32d orig, uint a0, ulong a1);

        /// <summary>
        /// The crc32c set repeats the same four widths and the same uint-in, uint-out shape. Every
        /// delegate here is still a distinct type, so a method written for one matching pair fits
        /// the other only because its signature matches. A delegate instance of one type cannot be
        /// passed where the other type is expected.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook___crc32cb(orig___crc32cb orig, uint a0, byte a1);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook___crc32ch(orig___crc32ch orig, uint a0, ushort a1);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook___crc32cw(orig___crc32cw orig, uint a0, uint a1);

        /// <summary>
        /// Here a1 is a ulong, the widest data argument among the crc32 hooks, yet the result stays
        /// a uint just as it does for the byte-sized forms.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook___crc32cd(orig___crc32cd orig, uint a0, ulong a1);
    }
}
