/*
 * Declares the handler delegate types for detouring Unity Burst Arm Neon intrinsics through
 * MonoMod.RuntimeDetour, nested inside the static classes Arm and Neon. Each hook_ delegate takes
 * a delegate of the matching orig_ type first, then the intrinsic's own arguments in order (a0,
 * a1, a2), and returns the intrinsic's return type. A handler built from one of these sits between
 * the caller and the original method and can call, skip or reshape the original call. The
 * declarations are pure type definitions, so they hold no shared state and need no call order.
 */
namespace On.Unity.Burst.Intrinsics;

using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Linq;
using global::System.Text;
using global::System.Threading.Tasks;
using global::MonoMod.RuntimeDetour;
using global::MonoMod.Utils;

using Unityv128 = global::Unity.Burst.Intrinsics.v128;
using Unityv64 = global::Unity.Burst.Intrinsics.v64;

public static partial class Arm {
    public static partial class Neon {
        /// <summary>
        /// The attribute hides this delegate from editor completion lists but leaves it public, so
        /// code that names it still compiles. In vshrn_high_n the inputs are a 64-bit a0, a 128-bit
        /// a1 and an int a2, and the result is 128 bits. The result is therefore twice as wide as
        /// a0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Unityv128 hook_vshrn_high_n_u16(orig_vshrn_high_n_u16 orig, Unityv64 a0, Unityv128 a1, int a2);
        
        /// <summary>
        /// Has the same three-part shape as the u16 form above: Unityv64, Unityv128, then int. Only
        /// the orig type differs. A lambda written for this hook must take exactly these parameter
        /// types in this order, or it will not convert to this delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Unityv128 hook_vshrn_high_n_u32(orig_vshrn_high_n_u32 orig, Unityv64 a0, Unityv128 a1, int a2);
        
        /// <summary>
        /// Completes the high_n group. All three of its widths share one parameter list, so a
        /// single handler body can be reused across them. Each one still needs its own delegate
        /// instance, because C# treats delegate types as distinct even when their signatures are
        /// the same.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Unityv128 hook_vshrn_high_n_u64(orig_vshrn_high_n_u64 orig, Unityv64 a0, Unityv128 a1, int a2);
        
        /// <summary>
        /// The vshrn_n forms reverse the width shown above: a 128-bit a0 goes in and a 64-bit value
        /// comes out, so 128 bits become 64. A handler must return a Unityv64. It cannot pass
        /// through the Unityv128 it received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Unityv64 hook_vshrn_n_s16(orig_vshrn_n_s16 orig, Unityv128 a0, int a1);
        
        /// <summary>
        /// The int count comes last here as a1, not a2, because this form has a single vector
        /// operand. Handlers that forward arguments to orig must keep that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Unityv64 hook_vshrn_n_s32(orig_vshrn_n_s32 orig, Unityv128 a0, int a1);
        
        /// <summary>
        /// The s64 form has the same signature as s16 and s32. Its element size appears only in the
        /// name and in the orig type, because both vector structs are untyped bit containers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Unityv64 hook_vshrn_n_s64(orig_vshrn_n_s64 orig, Unityv128 a0, int a1);
        
        /// <summary>
        /// The unsigned vshrn_n forms match the signed ones parameter for parameter. Signedness is
        /// carried only by the delegate type and the orig it wraps, never by the Unityv128
        /// argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Unityv64 hook_vshrn_n_u16(orig_vshrn_n_u16 orig, Unityv128 a0, int a1);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Unityv64 hook_vshrn_n_u32(orig_vshrn_n_u32 orig, Unityv128 a0, int a1);
        
        /// <summary>
        /// Closes the vshrn_n group. All six of its hooks take (orig, Unityv128, int) and return
        /// Unityv64.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Unityv64 hook_vshrn_n_u64(orig_vshrn_n_u64 orig, Unityv128 a0, int a1);
        
        /// <summary>
        /// In this file the q-suffixed names use Unityv128 where the plain names use Unityv64. For
        /// example, vshrq_n keeps 128 bits in and 128 bits out, while vsli_n stays at 64 bits in
        /// and out. A handler's return type must follow the same width as its input.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Unityv128 hook_vshrq_n_s16(orig_vshrq_n_s16 orig, Unityv128 a0, int a1);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Unityv128 hook_vshrq_n_s32(orig_vshrq_n_s32 orig, Unityv128 a0, int a1);
        
        /// <summary>
        /// The declarations are sorted by ordinal string order, which is why s64 comes before s8:
        /// the character '6' sorts before '8'.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Unityv128 hook_vshrq_n_s64(orig_vshrq_n_s64 orig, Unityv128 a0, int a1);
        
        /// <summary>
        /// The s8 form sits after s64 for the ordering reason above, but its signature is the same
        /// as the other vshrq_n hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Unityv128 hook_vshrq_n_s8(orig_vshrq_n_s8 orig, Unityv128 a0, int a1);
        
        /// <summary>
        /// The unsigned vshrq_n forms keep the (orig, Unityv128, int) shape. This group has eight
        /// hooks in all: s8, s16, s32 and s64, then u8, u16, u32 and u64.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Unityv128 hook_vshrq_n_u16(orig_vshrq_n_u16 orig, Unityv128 a0, int a1);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Unityv128 hook_vshrq_n_u32(orig_vshrq_n_u32 orig, Unityv128 a0, int a1);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Unityv128 hook_vshrq_n_u64(orig_vshrq_n_u64 orig, Unityv128 a0, int a1);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Unityv128 hook_vshrq_n_u8(orig_vshrq_n_u8 orig, Unityv128 a0, int a1);
        
        /// <summary>
        /// vsli_n takes two 64-bit vectors plus an int and returns a 64-bit vector. A handler
        /// receives both vector operands separately, so it can inspect or replace either one before
        /// handing them to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Unityv64 hook_vsli_n_s16(orig_vsli_n_s16 orig, Unityv64 a0, Unityv64 a1, int a2);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Unityv64 hook_vsli_n_s32(orig_vsli_n_s32 orig, Unityv64 a0, Unityv64 a1, int a2);
        
        /// <summary>
        /// The s64 variant keeps the Unityv64 container. At 64 bits per element the struct holds
        /// one lane, compared with four lanes for s16 (64 divided by 16).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Unityv64 hook_vsli_n_s64(orig_vsli_n_s64 orig, Unityv64 a0, Unityv64 a1, int a2);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Unityv64 hook_vsli_n_s8(orig_vsli_n_s8 orig, Unityv64 a0, Unityv64 a1, int a2);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Unityv64 hook_vsli_n_u16(orig_vsli_n_u16 orig, Unityv64 a0, Unityv64 a1, int a2);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Unityv64 hook_vsli_n_u32(orig_vsli_n_u32 orig, Unityv64 a0, Unityv64 a1, int a2);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Unityv64 hook_vsli_n_u64(orig_vsli_n_u64 orig, Unityv64 a0, Unityv64 a1, int a2);
        
        /// <summary>
        /// Closes the 64-bit vsli group. Its eight hooks all share the signature (orig, Unityv64,
        /// Unityv64, int) returning Unityv64.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Unityv64 hook_vsli_n_u8(orig_vsli_n_u8 orig, Unityv64 a0, Unityv64 a1, int a2);
        
        /// <summary>
        /// The d-suffixed scalar form uses plain long values instead of a vector struct: long a0,
        /// long a1 and int a2, returning long. A handler can therefore read the operands directly
        /// without unpacking a Unityv64.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long hook_vslid_n_s64(orig_vslid_n_s64 orig, long a0, long a1, int a2);
        
        /// <summary>
        /// The unsigned scalar form uses ulong for both operands and the result, while the count
        /// stays an int. A handler that mixes long and ulong values will not match this delegate
        /// type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_vslid_n_u64(orig_vslid_n_u64 orig, ulong a0, ulong a1, int a2);
        
        /// <summary>
        /// The vsliq forms use the same three-argument layout as vsli_n, but every vector is
        /// Unityv128. They are the 128-bit counterpart of the group above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Unityv128 hook_vsliq_n_s16(orig_vsliq_n_s16 orig, Unityv128 a0, Unityv128 a1, int a2);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Unityv128 hook_vsliq_n_s32(orig_vsliq_n_s32 orig, Unityv128 a0, Unityv128 a1, int a2);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Unityv128 hook_vsliq_n_s64(orig_vsliq_n_s64 orig, Unityv128 a0, Unityv128 a1, int a2);
        
        /// <summary>
        /// The s8 form again follows s64 because of ordinal sorting. A 128-bit vector split into
        /// 8-bit lanes gives 16 lanes (128 divided by 8).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Unityv128 hook_vsliq_n_s8(orig_vsliq_n_s8 orig, Unityv128 a0, Unityv128 a1, int a2);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Unityv128 hook_vsliq_n_u16(orig_vsliq_n_u16 orig, Unityv128 a0, Unityv128 a1, int a2);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Unityv128 hook_vsliq_n_u32(orig_vsliq_n_u32 orig, Unityv128 a0, Unityv128 a1, int a2);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Unityv128 hook_vsliq_n_u64(orig_vsliq_n_u64 orig, Unityv128 a0, Unityv128 a1, int a2);
        
        /// <summary>
        /// Closes the vsliq group. Like vsli, it has four signed and four unsigned widths.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Unityv128 hook_vsliq_n_u8(orig_vsliq_n_u8 orig, Unityv128 a0, Unityv128 a1, int a2);
        
        /// <summary>
        /// vsqadd takes two vector operands and no int, which makes it the only vector family in
        /// this file with a two-operand, count-free shape. Both operands and the result are
        /// Unityv64.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Unityv64 hook_vsqadd_u16(orig_vsqadd_u16 orig, Unityv64 a0, Unityv64 a1);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Unityv64 hook_vsqadd_u32(orig_vsqadd_u32 orig, Unityv64 a0, Unityv64 a1);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Unityv64 hook_vsqadd_u64(orig_vsqadd_u64 orig, Unityv64 a0, Unityv64 a1);
        
        /// <summary>
        /// Closes the 64-bit vsqadd group. This group is unsigned only, with the widths u8, u16,
        /// u32 and u64.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Unityv64 hook_vsqadd_u8(orig_vsqadd_u8 orig, Unityv64 a0, Unityv64 a1);
        
        /// <summary>
        /// The scalar vsqadd forms mix signedness: a0 is unsigned (byte) and a1 is signed (sbyte),
        /// and the result is unsigned (byte). A handler must declare exactly byte and sbyte here.
        /// Two bytes would not convert to this delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte hook_vsqaddb_u8(orig_vsqaddb_u8 orig, byte a0, sbyte a1);
        
        /// <summary>
        /// The 64-bit scalar pairs ulong a0 with long a1 and returns ulong. It follows the same
        /// unsigned-plus-signed rule as the byte form, but at 64 bits.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_vsqaddd_u64(orig_vsqaddd_u64 orig, ulong a0, long a1);
        
        /// <summary>
        /// The 16-bit scalar pairs ushort a0 with short a1 and returns ushort. Across b, h, s and d
        /// the operand width goes 8, 16, 32 and 64 bits.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ushort hook_vsqaddh_u16(orig_vsqaddh_u16 orig, ushort a0, short a1);
        
        /// <summary>
        /// The vsqaddq forms are the 128-bit vector versions. Both operands and the result are
        /// Unityv128, and there is no count argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Unityv128 hook_vsqaddq_u16(orig_vsqaddq_u16 orig, Unityv128 a0, Unityv128 a1);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Unityv128 hook_vsqaddq_u32(orig_vsqaddq_u32 orig, Unityv128 a0, Unityv128 a1);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Unityv128 hook_vsqaddq_u64(orig_vsqaddq_u64 orig, Unityv128 a0, Unityv128 a1);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Unityv128 hook_vsqaddq_u8(orig_vsqaddq_u8 orig, Unityv128 a0, Unityv128 a1);
        
        /// <summary>
        /// The 32-bit scalar pairs uint a0 with int a1 and returns uint. It sits after the q forms
        /// because 's' sorts after 'q' in ordinal order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_vsqadds_u32(orig_vsqadds_u32 orig, uint a0, int a1);
        
        /// <summary>
        /// vsqrt takes a single vector and no count, so this hook's parameter list is only (orig,
        /// Unityv64). The f32 form takes a Unityv64 just like the f64 form below, which means the
        /// float width is not visible in the vector argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Unityv64 hook_vsqrt_f32(orig_vsqrt_f32 orig, Unityv64 a0);
        
        /// <summary>
        /// Its signature is the same as hook_vsqrt_f32, parameter for parameter. Even so, an
        /// instance of one cannot be assigned to a variable of the other, because delegate types
        /// are not interchangeable in C#.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Unityv64 hook_vsqrt_f64(orig_vsqrt_f64 orig, Unityv64 a0);
        
        /// <summary>
        /// The q forms carry 128 bits. That is four 32-bit floats for f32 (128 divided by 32) and
        /// two 64-bit doubles for f64.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Unityv128 hook_vsqrtq_f32(orig_vsqrtq_f32 orig, Unityv128 a0);
        
        /// <summary>
        /// This is the 128-bit double counterpart of hook_vsqrt_f64. It is the last single-operand
        /// vector hook before the shift-and-accumulate families.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Unityv128 hook_vsqrtq_f64(orig_vsqrtq_f64 orig, Unityv128 a0);
        
        /// <summary>
        /// vsra_n returns to the (orig, vector, vector, int) shape used by vsli_n. The 64-bit forms
        /// take and return Unityv64.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Unityv64 hook_vsra_n_s16(orig_vsra_n_s16 orig, Unityv64 a0, Unityv64 a1, int a2);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Unityv64 hook_vsra_n_s32(orig_vsra_n_s32 orig, Unityv64 a0, Unityv64 a1, int a2);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Unityv64 hook_vsra_n_s64(orig_vsra_n_s64 orig, Unityv64 a0, Unityv64 a1, int a2);
        
        /// <summary>
        /// The s8 form follows s64 here too. With 8-bit lanes, a Unityv64 holds eight lanes (64
        /// divided by 8).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Unityv64 hook_vsra_n_s8(orig_vsra_n_s8 orig, Unityv64 a0, Unityv64 a1, int a2);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Unityv64 hook_vsra_n_u16(orig_vsra_n_u16 orig, Unityv64 a0, Unityv64 a1, int a2);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Unityv64 hook_vsra_n_u32(orig_vsra_n_u32 orig, Unityv64 a0, Unityv64 a1, int a2);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Unityv64 hook_vsra_n_u64(orig_vsra_n_u64 orig, Unityv64 a0, Unityv64 a1, int a2);
        
        /// <summary>
        /// Closes the 64-bit vsra group, which has four signed and four unsigned widths.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Unityv64 hook_vsra_n_u8(orig_vsra_n_u8 orig, Unityv64 a0, Unityv64 a1, int a2);
        
        /// <summary>
        /// The scalar vsrad form takes and returns long values, with an int count as a2. Its layout
        /// is the same as hook_vslid_n_s64's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long hook_vsrad_n_s64(orig_vsrad_n_s64 orig, long a0, long a1, int a2);
        
        /// <summary>
        /// The unsigned scalar vsrad form uses ulong for both operands and the result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_vsrad_n_u64(orig_vsrad_n_u64 orig, ulong a0, ulong a1, int a2);
        
        /// <summary>
        /// The vsraq forms widen the vsra layout to Unityv128 for both operands and the result,
        /// with the int count still last.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Unityv128 hook_vsraq_n_s16(orig_vsraq_n_s16 orig, Unityv128 a0, Unityv128 a1, int a2);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Unityv128 hook_vsraq_n_s32(orig_vsraq_n_s32 orig, Unityv128 a0, Unityv128 a1, int a2);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Unityv128 hook_vsraq_n_s64(orig_vsraq_n_s64 orig, Unityv128 a0, Unityv128 a1, int a2);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Unityv128 hook_vsraq_n_s8(orig_vsraq_n_s8 orig, Unityv128 a0, Unityv128 a1, int a2);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Unityv128 hook_vsraq_n_u16(orig_vsraq_n_u16 orig, Unityv128 a0, Unityv128 a1, int a2);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Unityv128 hook_vsraq_n_u32(orig_vsraq_n_u32 orig, Unityv128 a0, Unityv128 a1, int a2);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Unityv128 hook_vsraq_n_u64(orig_vsraq_n_u64 orig, Unityv128 a0, Unityv128 a1, int a2);
        
        /// <summary>
        /// Closes the vsraq group. Its eight hooks share the signature (orig, Unityv128, Unityv128,
        /// int) returning Unityv128.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Unityv128 hook_vsraq_n_u8(orig_vsraq_n_u8 orig, Unityv128 a0, Unityv128 a1, int a2);
        
        /// <summary>
        /// vsri_n has the same four-part layout as vsli_n and vsra_n. A handler written against one
        /// of these families can keep its argument handling and change only its delegate type and
        /// orig type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Unityv64 hook_vsri_n_s16(orig_vsri_n_s16 orig, Unityv64 a0, Unityv64 a1, int a2);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Unityv64 hook_vsri_n_s32(orig_vsri_n_s32 orig, Unityv64 a0, Unityv64 a1, int a2);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Unityv64 hook_vsri_n_s64(orig_vsri_n_s64 orig, Unityv64 a0, Unityv64 a1, int a2);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Unityv64 hook_vsri_n_s8(orig_vsri_n_s8 orig, Unityv64 a0, Unityv64 a1, int a2);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Unityv64 hook_vsri_n_u16(orig_vsri_n_u16 orig, Unityv64 a0, Unityv64 a1, int a2);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Unityv64 hook_vsri_n_u32(orig_vsri_n_u32 orig, Unityv64 a0, Unityv64 a1, int a2);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Unityv64 hook_vsri_n_u64(orig_vsri_n_u64 orig, Unityv64 a0, Unityv64 a1, int a2);
        
        /// <summary>
        /// Closes the 64-bit vsri group. The u8 form sorts last after u64, for the same ordinal
        /// reason as the signed s8 form.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Unityv64 hook_vsri_n_u8(orig_vsri_n_u8 orig, Unityv64 a0, Unityv64 a1, int a2);
        
        /// <summary>
        /// The scalar vsrid form works on long values with an int count, in the same layout as the
        /// vslid and vsrad scalars.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long hook_vsrid_n_s64(orig_vsrid_n_s64 orig, long a0, long a1, int a2);
        
        /// <summary>
        /// The unsigned scalar vsrid form uses ulong throughout, apart from the int count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_vsrid_n_u64(orig_vsrid_n_u64 orig, ulong a0, ulong a1, int a2);
        
        /// <summary>
        /// The vsriq forms are the 128-bit versions of vsri_n. Both vector operands and the result
        /// are Unityv128.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Unityv128 hook_vsriq_n_s16(orig_vsriq_n_s16 orig, Unityv128 a0, Unityv128 a1, int a2);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Unityv128 hook_vsriq_n_s32(orig_vsriq_n_s32 orig, Unityv128 a0, Unityv128 a1, int a2);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Unityv128 hook_vsriq_n_s64(orig_vsriq_n_s64 orig, Unityv128 a0, Unityv128 a1, int a2);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Unityv128 hook_vsriq_n_s8(orig_vsriq_n_s8 orig, Unityv128 a0, Unityv128 a1, int a2);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Unityv128 hook_vsriq_n_u16(orig_vsriq_n_u16 orig, Unityv128 a0, Unityv128 a1, int a2);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Unityv128 hook_vsriq_n_u32(orig_vsriq_n_u32 orig, Unityv128 a0, Unityv128 a1, int a2);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Unityv128 hook_vsriq_n_u64(orig_vsriq_n_u64 orig, Unityv128 a0, Unityv128 a1, int a2);
        
        /// <summary>
        /// Closes the vsriq group, the last of the shift families in this file.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Unityv128 hook_vsriq_n_u8(orig_vsriq_n_u8 orig, Unityv128 a0, Unityv128 a1, int a2);
        
        /// <summary>
        /// vst1 hooks are declared unsafe because a0 is a raw pointer. A handler must therefore be
        /// written in an unsafe context. These hooks return void, so a handler produces no value
        /// and can act only through the pointer, the vector argument or orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void hook_vst1_f32(orig_vst1_f32 orig, float* a0, Unityv64 a1);
        
        /// <summary>
        /// The pointer's element type changes with the suffix, while a1 stays a Unityv64, which
        /// spans 8 bytes. With double* those 8 bytes equal exactly one double.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void hook_vst1_f64(orig_vst1_f64 orig, double* a0, Unityv64 a1);
        
        /// <summary>
        /// Here the 8 bytes of a1 equal four shorts (8 divided by 2). The delegate carries no
        /// length and no null check, so any bounds on a0 must come from the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void hook_vst1_s16(orig_vst1_s16 orig, short* a0, Unityv64 a1);
        
        /// <summary>
        /// With int* the 8 bytes of a1 equal two ints (8 divided by 4). With float* above they
        /// equal two floats for the same reason.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void hook_vst1_s32(orig_vst1_s32 orig, int* a0, Unityv64 a1);
        
        /// <summary>
        /// With long* the 8 bytes of a1 equal a single long, the same element count as the double
        /// form.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void hook_vst1_s64(orig_vst1_s64 orig, long* a0, Unityv64 a1);
        
        /// <summary>
        /// With sbyte* the 8 bytes of a1 equal eight sbytes. This is the largest element count
        /// among the vst1 hooks here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void hook_vst1_s8(orig_vst1_s8 orig, sbyte* a0, Unityv64 a1);
    }
}
