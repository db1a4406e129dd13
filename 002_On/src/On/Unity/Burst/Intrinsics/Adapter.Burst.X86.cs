#pragma warning disable 1591
namespace On.Unity.Burst.Intrinsics
{

    public static partial class X86
    {

        public static partial class Popcnt
        {
            /// <summary>
            /// Every orig_ delegate matches the signature of the method it stands for. Each hook_
            /// delegate takes that orig_ delegate as its first parameter, followed by the same
            /// arguments. A hook that calls orig runs the engine's own method. A hook that never
            /// calls it replaces the method completely.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_popcnt_u32(uint v);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_popcnt_u64(ulong v);
            /// <summary>
            /// A hook must return the count itself or the result of orig. If it returns neither,
            /// every caller of the 64-bit count gets the hook's value instead.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_popcnt_u64(orig_popcnt_u64 orig, ulong v);
        }

        
        /// <summary>
        /// This class is not partial, unlike its siblings. It holds only the constructor and
        /// Dispose signatures of the scope type.
        /// </summary>
        public static class RoundingScope
        {
            /// <summary>
            /// The scope's own struct type does not appear in these signatures, so the instance is
            /// passed as a ref ValueType. A hook that changes self changes the caller's struct,
            /// because it is a ref. Passing self through unchanged to orig keeps the scope's state
            /// intact.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::System.ValueType self, global::Unity.Burst.Intrinsics.X86.MXCSRBits roundingMode);
            /// <summary>
            /// A hook on the constructor runs when a scope is opened with a rounding mode. If it
            /// skips orig, the scope may never record or apply that mode. The matching Dispose
            /// would then work from state the constructor never set.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::System.ValueType self, global::Unity.Burst.Intrinsics.X86.MXCSRBits roundingMode);
        
        
            /// <summary>
            /// Dispose ends the scope. Hooking one of the ctor/Dispose pair without the other can
            /// leave the rounding mode changed after the scope closes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Dispose(ref global::System.ValueType self);
            /// <summary>
            /// The hook receives the same boxed-by-ref instance the constructor hook saw. Any state
            /// a hook keeps must be keyed to that instance, not to a single global, because scopes
            /// can nest.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Dispose(orig_Dispose orig, ref global::System.ValueType self);
        }



        public static partial class Sse
        {
            /// <summary>
            /// The four ints arrive in d, c, b, a order, highest field first. A hook that forwards
            /// them to orig must keep that order, or the packed selector changes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_SHUFFLE(int d, int c, int b, int a);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_SHUFFLE(orig_SHUFFLE orig, int d, int c, int b, int a);

        
            /// <summary>
            /// All four rows are ref parameters, and the transpose happens in place. A hook that
            /// returns without calling orig leaves the caller's rows exactly as passed.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_TRANSPOSE4_PS(ref global::Unity.Burst.Intrinsics.v128 row0, ref global::Unity.Burst.Intrinsics.v128 row1, ref global::Unity.Burst.Intrinsics.v128 row2, ref global::Unity.Burst.Intrinsics.v128 row3);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_TRANSPOSE4_PS(orig_TRANSPOSE4_PS orig, ref global::Unity.Burst.Intrinsics.v128 row0, ref global::Unity.Burst.Intrinsics.v128 row1, ref global::Unity.Burst.Intrinsics.v128 row2, ref global::Unity.Burst.Intrinsics.v128 row3);
        
        
            /// <summary>
            /// The _ps forms act on all four single-precision lanes of the v128.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_add_ps(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_add_ps(orig_add_ps orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
        
        
            /// <summary>
            /// The _ss forms compute only the lowest lane from a and b and carry the upper three
            /// lanes of a through unchanged. A replacement hook must preserve those upper lanes to
            /// behave the same.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_add_ss(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_add_ss(orig_add_ss orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
        
        
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_and_ps(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_and_ps(orig_and_ps orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
        
        
            /// <summary>
            /// Every comparison hook here, packed or scalar, returns a v128 mask, not a bool.
            /// Callers feed the result into and/or/andnot, so a hook must produce lanes that are
            /// all ones or all zeros.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_andnot_ps(orig_andnot_ps orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
        
        
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_cmpeq_ps(orig_cmpeq_ps orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_cmpeq_ss(orig_cmpeq_ss orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_cmpge_ps(orig_cmpge_ps orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_cmpge_ss(orig_cmpge_ss orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_cmpgt_ps(orig_cmpgt_ps orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_cmpgt_ss(orig_cmpgt_ss orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_cmple_ps(orig_cmple_ps orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_cmple_ss(orig_cmple_ss orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_cmplt_ps(orig_cmplt_ps orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_cmplt_ss(orig_cmplt_ss orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_cmpneq_ps(orig_cmpneq_ps orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_cmpneq_ss(orig_cmpneq_ss orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_cmpnge_ps(orig_cmpnge_ps orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_cmpnge_ss(orig_cmpnge_ss orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_cmpngt_ps(orig_cmpngt_ps orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_cmpngt_ss(orig_cmpngt_ss orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_cmpnle_ps(orig_cmpnle_ps orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_cmpnle_ss(orig_cmpnle_ss orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_cmpnlt_ps(orig_cmpnlt_ps orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_cmpnlt_ss(orig_cmpnlt_ss orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            /// <summary>
            /// The ord/unord comparisons test whether lanes are NaN rather than comparing their
            /// values. A hook written with ordinary float comparisons gets NaN lanes wrong.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_cmpord_ps(orig_cmpord_ps orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_cmpord_ss(orig_cmpord_ss orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_cmpunord_ps(orig_cmpunord_ps orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_cmpunord_ss(orig_cmpunord_ss orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            /// <summary>
            /// The comi and ucomi families return an int flag for the lowest lane, not a mask. They
            /// differ only in how quiet NaNs raise exceptions, so a hook can usually forward either
            /// one to orig unchanged.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_comieq_ss(orig_comieq_ss orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_comige_ss(orig_comige_ss orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_comigt_ss(orig_comigt_ss orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_comile_ss(orig_comile_ss orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_comilt_ss(orig_comilt_ss orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_comineq_ss(orig_comineq_ss orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            /// <summary>
            /// The cvt and cvtss conversions round using the current MXCSR rounding mode. Their
            /// result therefore depends on any RoundingScope open at the time of the call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_cvt_ss2si(orig_cvt_ss2si orig, global::Unity.Burst.Intrinsics.v128 a);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_cvtsi32_ss(orig_cvtsi32_ss orig, global::Unity.Burst.Intrinsics.v128 a, int b);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_cvtsi64_ss(orig_cvtsi64_ss orig, global::Unity.Burst.Intrinsics.v128 a, long b);
            /// <summary>
            /// Only the lowest lane is read; the upper three lanes of a are ignored.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float hook_cvtss_f32(orig_cvtss_f32 orig, global::Unity.Burst.Intrinsics.v128 a);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_cvtss_si32(orig_cvtss_si32 orig, global::Unity.Burst.Intrinsics.v128 a);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate long hook_cvtss_si64(orig_cvtss_si64 orig, global::Unity.Burst.Intrinsics.v128 a);
            /// <summary>
            /// The cvtt forms always truncate toward zero, whatever the rounding mode. For example,
            /// 2.7f gives 2 and -2.7f gives -2. The non-t forms give 3 and -3 under
            /// round-to-nearest.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_cvtt_ss2si(orig_cvtt_ss2si orig, global::Unity.Burst.Intrinsics.v128 a);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_cvttss_si32(orig_cvttss_si32 orig, global::Unity.Burst.Intrinsics.v128 a);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate long hook_cvttss_si64(orig_cvttss_si64 orig, global::Unity.Burst.Intrinsics.v128 a);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_div_ps(orig_div_ps orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_div_ss(orig_div_ss orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            /// <summary>
            /// load_ps is the aligned load and expects ptr on a 16-byte boundary. loadu_ps accepts
            /// any address. A hook must not read through ptr beyond the 16 bytes the original
            /// touches.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v128 hook_load_ps(orig_load_ps orig, void* ptr);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v128 hook_loadu_ps(orig_loadu_ps orig, void* ptr);
            /// <summary>
            /// These unaligned loads read only 2 or 8 bytes from mem_addr. A hook that reads a full
            /// 16 bytes can run past the end of the caller's buffer.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v128 hook_loadu_si16(orig_loadu_si16 orig, void* mem_addr);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate global::Unity.Burst.Intrinsics.v128 hook_loadu_si64(orig_loadu_si64 orig, void* mem_addr);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_max_ps(orig_max_ps orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_max_ss(orig_max_ss orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_min_ps(orig_min_ps orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_min_ss(orig_min_ss orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            /// <summary>
            /// move_ss takes the low lane from b and the upper three lanes from a. Swapping the
            /// arguments when forwarding changes the result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_move_ss(orig_move_ss orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_movehl_ps(orig_movehl_ps orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_movelh_ps(orig_movelh_ps orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            /// <summary>
            /// Returns a 4-bit int with one sign bit per lane, lane 0 in bit 0. For example, lanes
            /// (-1, 2, -3, 4) give 0b0101 = 5.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_movemask_ps(orig_movemask_ps orig, global::Unity.Burst.Intrinsics.v128 a);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_mul_ps(orig_mul_ps orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_mul_ss(orig_mul_ss orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_or_ps(orig_or_ps orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            /// <summary>
            /// rcp and rsqrt are approximations, not exact results. A hook that swaps in exact math
            /// changes results slightly, so comparisons against values from the original may not
            /// match bit for bit.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_rcp_ps(orig_rcp_ps orig, global::Unity.Burst.Intrinsics.v128 a);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_rcp_ss(orig_rcp_ss orig, global::Unity.Burst.Intrinsics.v128 a);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_rsqrt_ps(orig_rsqrt_ps orig, global::Unity.Burst.Intrinsics.v128 a);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_rsqrt_ss(orig_rsqrt_ss orig, global::Unity.Burst.Intrinsics.v128 a);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_set1_ps(orig_set1_ps orig, float a);
            /// <summary>
            /// set_ps takes its arguments highest lane first: e0 lands in lane 0. setr_ps below
            /// uses the same parameter names, but the engine fills the lanes in reverse. A hook
            /// must not treat the two as interchangeable.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_set_ps(orig_set_ps orig, float e3, float e2, float e1, float e0);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_set_ps1(orig_set_ps1 orig, float a);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_set_ss(orig_set_ss orig, float a);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_setr_ps(orig_setr_ps orig, float e3, float e2, float e1, float e0);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_setzero_ps(orig_setzero_ps orig);
            /// <summary>
            /// imm8 selects two lanes from a for the low half and two lanes from b for the high
            /// half. It is normally a compile-time constant, so a hook should pass it through
            /// unchanged.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_shuffle_ps(orig_shuffle_ps orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, int imm8);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_sqrt_ps(orig_sqrt_ps orig, global::Unity.Burst.Intrinsics.v128 a);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_sqrt_ss(orig_sqrt_ss orig, global::Unity.Burst.Intrinsics.v128 a);
            /// <summary>
            /// store_ps requires a 16-byte-aligned ptr, while storeu_ps does not. Both write
            /// exactly 16 bytes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void hook_store_ps(orig_store_ps orig, void* ptr, global::Unity.Burst.Intrinsics.v128 val);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void hook_storeu_ps(orig_storeu_ps orig, void* ptr, global::Unity.Burst.Intrinsics.v128 val);
            /// <summary>
            /// These stores write only the low 2 or 8 bytes of a. A hook that writes more bytes
            /// overwrites the caller's memory next to the target.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void hook_storeu_si16(orig_storeu_si16 orig, void* mem_addr, global::Unity.Burst.Intrinsics.v128 a);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void hook_storeu_si64(orig_storeu_si64 orig, void* mem_addr, global::Unity.Burst.Intrinsics.v128 a);
            /// <summary>
            /// stream_ps is a non-temporal store and requires an aligned address. A hook that
            /// replaces it with an ordinary store gets the same values but different cache
            /// behaviour.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void hook_stream_ps(orig_stream_ps orig, void* mem_addr, global::Unity.Burst.Intrinsics.v128 a);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_sub_ps(orig_sub_ps orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_sub_ss(orig_sub_ss orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_ucomieq_ss(orig_ucomieq_ss orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_ucomige_ss(orig_ucomige_ss orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_ucomigt_ss(orig_ucomigt_ss orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_ucomile_ss(orig_ucomile_ss orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_ucomilt_ss(orig_ucomilt_ss orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_ucomineq_ss(orig_ucomineq_ss orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            /// <summary>
            /// unpackhi interleaves the upper two lanes of a and b; unpacklo interleaves the lower
            /// two. For example, a=(a0,a1,a2,a3) and b=(b0,b1,b2,b3) give (a2,b2,a3,b3) for hi and
            /// (a0,b0,a1,b1) for lo.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_unpackhi_ps(orig_unpackhi_ps orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_unpacklo_ps(orig_unpacklo_ps orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_xor_ps(orig_xor_ps orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);

        }
        
    }

}
#pragma warning restore 1591
