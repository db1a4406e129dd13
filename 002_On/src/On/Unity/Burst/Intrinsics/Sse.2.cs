#pragma warning disable CS0169
#pragma warning disable CS0414
#pragma warning disable CS0649
#pragma warning disable CS0108

#pragma warning disable CS1591
#pragma warning disable CS1573
#pragma warning disable CS0618

using V128 = Unity.Burst.Intrinsics.v128;
using CMP = System.ComponentModel;

namespace On.Unity.Burst.Intrinsics {
    public static partial class X86 {
    public static partial class Sse {

        
        /// <summary>
        /// EditorBrowsable(Never) only hides these types from IntelliSense completion; they still
        /// compile and can be named directly. Each _ss and _ps pair has the same (V128, V128) to
        /// V128 shape: the _ss form works on the lowest float lane, and the _ps form works on all
        /// four.
        /// </summary>
        [CMP::EditorBrowsable(CMP::EditorBrowsableState.Never)]
        public delegate V128 orig_min_ss(V128 a, V128 b);
        /// <summary>
        /// Orig is typed as orig_min_ss, so a handler can only forward to a callable taking exactly
        /// (V128, V128); returning orig(a, b) unchanged leaves the result as orig computes it.
        /// </summary>
        [CMP::EditorBrowsable(CMP::EditorBrowsableState.Never)]
        public delegate V128 hook_min_ss(orig_min_ss orig, V128 a, V128 b);

        [CMP::EditorBrowsable(CMP::EditorBrowsableState.Never)]
        public delegate V128 orig_min_ps(V128 a, V128 b);
        [CMP::EditorBrowsable(CMP::EditorBrowsableState.Never)]
        public delegate V128 hook_min_ps(orig_min_ps orig, V128 a, V128 b);

        [CMP::EditorBrowsable(CMP::EditorBrowsableState.Never)]
        public delegate V128 orig_max_ss(V128 a, V128 b);
        [CMP::EditorBrowsable(CMP::EditorBrowsableState.Never)]
        public delegate V128 hook_max_ss(orig_max_ss orig, V128 a, V128 b);

        [CMP::EditorBrowsable(CMP::EditorBrowsableState.Never)]
        public delegate V128 orig_max_ps(V128 a, V128 b);
        [CMP::EditorBrowsable(CMP::EditorBrowsableState.Never)]
        public delegate V128 hook_max_ps(orig_max_ps orig, V128 a, V128 b);

        /// <summary>
        /// Reciprocal and reciprocal square root take a single V128. In SSE these are
        /// approximations, so tests against 1/x must allow a relative error rather than exact
        /// equality.
        /// </summary>
        [CMP::EditorBrowsable(CMP::EditorBrowsableState.Never)]
        public delegate V128 orig_rcp_ss(V128 a);
        [CMP::EditorBrowsable(CMP::EditorBrowsableState.Never)]
        public delegate V128 hook_rcp_ss(orig_rcp_ss orig, V128 a);

        [CMP::EditorBrowsable(CMP::EditorBrowsableState.Never)]
        public delegate V128 orig_rcp_ps(V128 a);
        [CMP::EditorBrowsable(CMP::EditorBrowsableState.Never)]
        public delegate V128 hook_rcp_ps(orig_rcp_ps orig, V128 a);

        [CMP::EditorBrowsable(CMP::EditorBrowsableState.Never)]
        public delegate V128 orig_rsqrt_ss(V128 a);
        [CMP::EditorBrowsable(CMP::EditorBrowsableState.Never)]
        public delegate V128 hook_rsqrt_ss(orig_rsqrt_ss orig, V128 a);

        [CMP::EditorBrowsable(CMP::EditorBrowsableState.Never)]
        public delegate V128 orig_rsqrt_ps(V128 a);
        [CMP::EditorBrowsable(CMP::EditorBrowsableState.Never)]
        public delegate V128 hook_rsqrt_ps(orig_rsqrt_ps orig, V128 a);

        /// <summary>
        /// The first parameter's type, orig_sqrt_ss, fixes the single-V128 shape that any handler
        /// forwards to.
        /// </summary>
        [CMP::EditorBrowsable(CMP::EditorBrowsableState.Never)]
        public delegate V128 hook_sqrt_ss(orig_sqrt_ss orig, V128 a);

        [CMP::EditorBrowsable(CMP::EditorBrowsableState.Never)]
        public delegate V128 hook_sqrt_ps(orig_sqrt_ps orig, V128 a);

        /// <summary>
        /// Conversions return a scalar rather than a V128. In SSE, cvt rounds using the current
        /// rounding mode, while cvtt truncates: 2.5 gives 2 and -1.7 gives -2 under
        /// round-to-nearest-even, but cvtt turns -1.7 into -1.
        /// </summary>
        [CMP::EditorBrowsable(CMP::EditorBrowsableState.Never)]
        public delegate int orig_cvtss_si32(V128 a);

        [CMP::EditorBrowsable(CMP::EditorBrowsableState.Never)]
        public delegate long orig_cvtss_si64(V128 a);

        /// <summary>
        /// orig_cvt_ss2si and orig_cvtss_si32 have identical signatures, but C# treats them as
        /// distinct delegate types. A value of one needs wrapping, as in new
        /// orig_cvt_ss2si(x.Invoke), before it can be assigned to the other.
        /// </summary>
        [CMP::EditorBrowsable(CMP::EditorBrowsableState.Never)]
        public delegate int orig_cvt_ss2si(V128 a);

        [CMP::EditorBrowsable(CMP::EditorBrowsableState.Never)]
        public delegate int orig_cvttss_si32(V128 a);

        /// <summary>
        /// This returns long, so a lane value beyond int range, such as 3e9, still fits here, where
        /// the 32-bit form cannot hold it.
        /// </summary>
        [CMP::EditorBrowsable(CMP::EditorBrowsableState.Never)]
        public delegate long orig_cvttss_si64(V128 a);

        [CMP::EditorBrowsable(CMP::EditorBrowsableState.Never)]
        public delegate int orig_cvtt_ss2si(V128 a);

        /// <summary>
        /// Reads only the lowest lane back out as a plain float.
        /// </summary>
        [CMP::EditorBrowsable(CMP::EditorBrowsableState.Never)]
        public delegate float orig_cvtss_f32(V128 a);

        /// <summary>
        /// In SSE, the result keeps a's upper three lanes and replaces lane 0 with b converted to
        /// float: lanes (1,2,3,4) with b = 7 become (7,2,3,4).
        /// </summary>
        [CMP::EditorBrowsable(CMP::EditorBrowsableState.Never)]
        public delegate V128 orig_cvtsi32_ss(V128 a, int b);

        /// <summary>
        /// A long can exceed float precision: 16777217 (2^24+1) converts to 16777216.
        /// </summary>
        [CMP::EditorBrowsable(CMP::EditorBrowsableState.Never)]
        public delegate V128 orig_cvtsi64_ss(V128 a, long b);

        /// <summary>
        /// Pointer parameters make these delegates unsafe, so callers need an unsafe context. The
        /// void* carries no length, and the caller must guarantee the bytes read exist: 8 for si64
        /// and 2 for si16.
        /// </summary>
        [CMP::EditorBrowsable(CMP::EditorBrowsableState.Never)]
        public unsafe delegate V128 orig_loadu_si64(void* mem_addr);
        /// <summary>
        /// A handler that dereferences mem_addr itself must stay within the same 8 bytes that orig
        /// would read.
        /// </summary>
        [CMP::EditorBrowsable(CMP::EditorBrowsableState.Never)]
        public unsafe delegate V128 hook_loadu_si64(orig_loadu_si64 orig, void* mem_addr);

        [CMP::EditorBrowsable(CMP::EditorBrowsableState.Never)]
        public unsafe delegate V128 orig_loadu_si16(void* mem_addr);
        [CMP::EditorBrowsable(CMP::EditorBrowsableState.Never)]
        public unsafe delegate V128 hook_loadu_si16(orig_loadu_si16 orig, void* mem_addr);

        /// <summary>
        /// Store hooks return void, so any effect is the write through mem_addr. A handler that
        /// skips orig leaves the memory untouched.
        /// </summary>
        [CMP::EditorBrowsable(CMP::EditorBrowsableState.Never)]
        public unsafe delegate void hook_storeu_si16(orig_storeu_si16 orig, void* mem_addr, V128 a);

        [CMP::EditorBrowsable(CMP::EditorBrowsableState.Never)]
        public unsafe delegate void hook_storeu_si64(orig_storeu_si64 orig, void* mem_addr, V128 a);

        /// <summary>
        /// Parameter names such as ptr versus mem_addr do not affect delegate compatibility in C#;
        /// only the types and order do. In SSE, load_ps requires 16-byte alignment, and loadu_ps
        /// does not.
        /// </summary>
        [CMP::EditorBrowsable(CMP::EditorBrowsableState.Never)]
        public unsafe delegate V128 orig_load_ps(void* ptr);
        [CMP::EditorBrowsable(CMP::EditorBrowsableState.Never)]
        public unsafe delegate V128 hook_load_ps(orig_load_ps orig, void* ptr);

        [CMP::EditorBrowsable(CMP::EditorBrowsableState.Never)]
        public unsafe delegate V128 orig_loadu_ps(void* ptr);
        [CMP::EditorBrowsable(CMP::EditorBrowsableState.Never)]
        public unsafe delegate V128 hook_loadu_ps(orig_loadu_ps orig, void* ptr);

        /// <summary>
        /// The stored value arrives as val after the pointer, which reverses the order of the load
        /// signatures.
        /// </summary>
        [CMP::EditorBrowsable(CMP::EditorBrowsableState.Never)]
        public unsafe delegate void hook_store_ps(orig_store_ps orig, void* ptr, V128 val);

        [CMP::EditorBrowsable(CMP::EditorBrowsableState.Never)]
        public unsafe delegate void hook_storeu_ps(orig_storeu_ps orig, void* ptr, V128 val);

        /// <summary>
        /// stream_ps is a non-temporal store and, like store_ps, expects a 16-byte-aligned address
        /// in SSE.
        /// </summary>
        [CMP::EditorBrowsable(CMP::EditorBrowsableState.Never)]
        public unsafe delegate void hook_stream_ps(orig_stream_ps orig, void* mem_addr, V128 a);

        /// <summary>
        /// The wrapped call takes no arguments, so the handler receives only orig.
        /// </summary>
        [CMP::EditorBrowsable(CMP::EditorBrowsableState.Never)]
        public delegate V128 hook_setzero_ps(orig_setzero_ps orig);

        /// <summary>
        /// set1_ps and set_ps1 share the float-to-V128 shape but remain separate delegate types.
        /// </summary>
        [CMP::EditorBrowsable(CMP::EditorBrowsableState.Never)]
        public delegate V128 hook_set1_ps(orig_set1_ps orig, float a);

        [CMP::EditorBrowsable(CMP::EditorBrowsableState.Never)]
        public delegate V128 hook_set_ps1(orig_set_ps1 orig, float a);

        /// <summary>
        /// Arguments run from the highest lane (e3) to the lowest (e0). setr_ps takes them lowest
        /// first, so set_ps(4,3,2,1) and setr_ps(1,2,3,4) build the same vector.
        /// </summary>
        [CMP::EditorBrowsable(CMP::EditorBrowsableState.Never)]
        public delegate V128 hook_set_ps(orig_set_ps orig, float e3, float e2, float e1, float e0);

        /// <summary>
        /// set_ss fills only lane 0 and zeroes the other three.
        /// </summary>
        [CMP::EditorBrowsable(CMP::EditorBrowsableState.Never)]
        public delegate V128 hook_set_ss(orig_set_ss orig, float a);

        [CMP::EditorBrowsable(CMP::EditorBrowsableState.Never)]
        public delegate V128 hook_setr_ps(orig_setr_ps orig, float e3, float e2, float e1, float e0);

        /// <summary>
        /// All four rows are passed by ref and nothing is returned, so the transposed result is
        /// written back through the arguments. Callers must pass assignable variables.
        /// </summary>
        [CMP::EditorBrowsable(CMP::EditorBrowsableState.Never)]
        public delegate void orig_TRANSPOSE4_PS(ref V128 row0, ref V128 row1, ref V128 row2, ref V128 row3);

        /// <summary>
        /// The standard SSE macro of this name packs four 2-bit lane selectors as
        /// (d&lt;&lt;6)|(c&lt;&lt;4)|(b&lt;&lt;2)|a. SHUFFLE(3,2,1,0) = 192+32+4+0 = 228, the
        /// identity order, usable as imm8 below.
        /// </summary>
        [CMP::EditorBrowsable(CMP::EditorBrowsableState.Never)]
        public delegate int orig_SHUFFLE(int d, int c, int b, int a);

        /// <summary>
        /// Only the low 8 bits of imm8 select lanes in SSE, so values above 255 carry no extra
        /// meaning.
        /// </summary>
        [CMP::EditorBrowsable(CMP::EditorBrowsableState.Never)]
        public delegate V128 hook_shuffle_ps(orig_shuffle_ps orig, V128 a, V128 b, int imm8);

        [CMP::EditorBrowsable(CMP::EditorBrowsableState.Never)]
        public delegate V128 hook_unpackhi_ps(orig_unpackhi_ps orig, V128 a, V128 b);

        [CMP::EditorBrowsable(CMP::EditorBrowsableState.Never)]
        public delegate V128 hook_unpacklo_ps(orig_unpacklo_ps orig, V128 a, V128 b);

        /// <summary>
        /// movehl and movelh combine halves of a and b; their orig and hook shapes match the binary
        /// arithmetic ones.
        /// </summary>
        [CMP::EditorBrowsable(CMP::EditorBrowsableState.Never)]
        public delegate V128 orig_movehl_ps(V128 a, V128 b);
        [CMP::EditorBrowsable(CMP::EditorBrowsableState.Never)]
        public delegate V128 hook_movehl_ps(orig_movehl_ps orig, V128 a, V128 b);

        [CMP::EditorBrowsable(CMP::EditorBrowsableState.Never)]
        public delegate V128 orig_movelh_ps(V128 a, V128 b);
        [CMP::EditorBrowsable(CMP::EditorBrowsableState.Never)]
        public delegate V128 hook_movelh_ps(orig_movelh_ps orig, V128 a, V128 b);

        [CMP::EditorBrowsable(CMP::EditorBrowsableState.Never)]
        public delegate V128 orig_add_ps(V128 a, V128 b);

        [CMP::EditorBrowsable(CMP::EditorBrowsableState.Never)]
        public delegate V128 orig_add_ss(V128 a, V128 b);

        /// <summary>
        /// sub, like add and div, has the two-V128 shape, and order matters: a minus b, not b minus
        /// a.
        /// </summary>
        [CMP::EditorBrowsable(CMP::EditorBrowsableState.Never)]
        public delegate V128 hook_sub_ps(orig_sub_ps orig, V128 a, V128 b);

        [CMP::EditorBrowsable(CMP::EditorBrowsableState.Never)]
        public delegate V128 hook_sub_ss(orig_sub_ss orig, V128 a, V128 b);

        [CMP::EditorBrowsable(CMP::EditorBrowsableState.Never)]
        public delegate V128 orig_mul_ps(V128 a, V128 b);
        [CMP::EditorBrowsable(CMP::EditorBrowsableState.Never)]
        public delegate V128 hook_mul_ps(orig_mul_ps orig, V128 a, V128 b);

        [CMP::EditorBrowsable(CMP::EditorBrowsableState.Never)]
        public delegate V128 orig_mul_ss(V128 a, V128 b);
        [CMP::EditorBrowsable(CMP::EditorBrowsableState.Never)]
        public delegate V128 hook_mul_ss(orig_mul_ss orig, V128 a, V128 b);

        /// <summary>
        /// IEEE float division by zero yields infinity instead of throwing: 1/0 gives +inf lane by
        /// lane.
        /// </summary>
        [CMP::EditorBrowsable(CMP::EditorBrowsableState.Never)]
        public delegate V128 orig_div_ps(V128 a, V128 b);

        [CMP::EditorBrowsable(CMP::EditorBrowsableState.Never)]
        public delegate V128 orig_div_ss(V128 a, V128 b);
        [CMP::EditorBrowsable(CMP::EditorBrowsableState.Never)]
        public delegate V128 hook_div_ss(orig_div_ss orig, V128 a, V128 b);

        [CMP::EditorBrowsable(CMP::EditorBrowsableState.Never)]
        public delegate V128 orig_move_ss(V128 a, V128 b);
        [CMP::EditorBrowsable(CMP::EditorBrowsableState.Never)]
        public delegate V128 hook_move_ss(orig_move_ss orig, V128 a, V128 b);

        /// <summary>
        /// The bitwise operations treat float lanes as raw bits. In SSE, andnot computes (~a) &amp;
        /// b, so andnot(signMask, x) clears sign bits and gives absolute values.
        /// </summary>
        [CMP::EditorBrowsable(CMP::EditorBrowsableState.Never)]
        public delegate V128 orig_and_ps(V128 a, V128 b);

        [CMP::EditorBrowsable(CMP::EditorBrowsableState.Never)]
        public delegate V128 orig_andnot_ps(V128 a, V128 b);

        [CMP::EditorBrowsable(CMP::EditorBrowsableState.Never)]
        public delegate V128 orig_or_ps(V128 a, V128 b);
        [CMP::EditorBrowsable(CMP::EditorBrowsableState.Never)]
        public delegate V128 hook_or_ps(orig_or_ps orig, V128 a, V128 b);

        [CMP::EditorBrowsable(CMP::EditorBrowsableState.Never)]
        public delegate V128 hook_xor_ps(orig_xor_ps orig, V128 a, V128 b);

        /// <summary>
        /// Each compare yields a per-lane mask of all ones or all zeros, not a bool. With NaN, eq,
        /// lt, le, gt and ge give zeros, while neq and the negated forms give ones.
        /// </summary>
        [CMP::EditorBrowsable(CMP::EditorBrowsableState.Never)]
        public delegate V128 orig_cmpeq_ss(V128 a, V128 b);

        [CMP::EditorBrowsable(CMP::EditorBrowsableState.Never)]
        public delegate V128 orig_cmpeq_ps(V128 a, V128 b);

        [CMP::EditorBrowsable(CMP::EditorBrowsableState.Never)]
        public delegate V128 orig_cmpge_ss(V128 a, V128 b);

        [CMP::EditorBrowsable(CMP::EditorBrowsableState.Never)]
        public delegate V128 orig_cmpge_ps(V128 a, V128 b);

        [CMP::EditorBrowsable(CMP::EditorBrowsableState.Never)]
        public delegate V128 orig_cmpgt_ss(V128 a, V128 b);

        [CMP::EditorBrowsable(CMP::EditorBrowsableState.Never)]
        public delegate V128 orig_cmpgt_ps(V128 a, V128 b);

        [CMP::EditorBrowsable(CMP::EditorBrowsableState.Never)]
        public delegate V128 orig_cmple_ss(V128 a, V128 b);

        [CMP::EditorBrowsable(CMP::EditorBrowsableState.Never)]
        public delegate V128 orig_cmple_ps(V128 a, V128 b);

        [CMP::EditorBrowsable(CMP::EditorBrowsableState.Never)]
        public delegate V128 orig_cmplt_ss(V128 a, V128 b);

        [CMP::EditorBrowsable(CMP::EditorBrowsableState.Never)]
        public delegate V128 orig_cmplt_ps(V128 a, V128 b);

        [CMP::EditorBrowsable(CMP::EditorBrowsableState.Never)]
        public delegate V128 orig_cmpneq_ss(V128 a, V128 b);

        [CMP::EditorBrowsable(CMP::EditorBrowsableState.Never)]
        public delegate V128 orig_cmpneq_ps(V128 a, V128 b);

        /// <summary>
        /// The negated compares differ from their plain counterparts only when a NaN is involved:
        /// cmpnge(NaN, 1) is true, whereas cmplt(NaN, 1) is false.
        /// </summary>
        [CMP::EditorBrowsable(CMP::EditorBrowsableState.Never)]
        public delegate V128 orig_cmpnge_ss(V128 a, V128 b);

        [CMP::EditorBrowsable(CMP::EditorBrowsableState.Never)]
        public delegate V128 orig_cmpnge_ps(V128 a, V128 b);

        [CMP::EditorBrowsable(CMP::EditorBrowsableState.Never)]
        public delegate V128 orig_cmpngt_ss(V128 a, V128 b);

        [CMP::EditorBrowsable(CMP::EditorBrowsableState.Never)]
        public delegate V128 orig_cmpngt_ps(V128 a, V128 b);

        [CMP::EditorBrowsable(CMP::EditorBrowsableState.Never)]
        public delegate V128 orig_cmpnle_ss(V128 a, V128 b);

        [CMP::EditorBrowsable(CMP::EditorBrowsableState.Never)]
        public delegate V128 orig_cmpnle_ps(V128 a, V128 b);

        [CMP::EditorBrowsable(CMP::EditorBrowsableState.Never)]
        public delegate V128 orig_cmpnlt_ss(V128 a, V128 b);

        [CMP::EditorBrowsable(CMP::EditorBrowsableState.Never)]
        public delegate V128 orig_cmpnlt_ps(V128 a, V128 b);

        /// <summary>
        /// ord is true in a lane only when neither input is NaN, and unord is its complement.
        /// </summary>
        [CMP::EditorBrowsable(CMP::EditorBrowsableState.Never)]
        public delegate V128 orig_cmpord_ss(V128 a, V128 b);

        [CMP::EditorBrowsable(CMP::EditorBrowsableState.Never)]
        public delegate V128 orig_cmpord_ps(V128 a, V128 b);

        [CMP::EditorBrowsable(CMP::EditorBrowsableState.Never)]
        public delegate V128 orig_cmpunord_ss(V128 a, V128 b);

        [CMP::EditorBrowsable(CMP::EditorBrowsableState.Never)]
        public delegate V128 orig_cmpunord_ps(V128 a, V128 b);

        /// <summary>
        /// The comi forms compare the lowest lanes and return an int 0 or 1 instead of a V128 mask.
        /// </summary>
        [CMP::EditorBrowsable(CMP::EditorBrowsableState.Never)]
        public delegate int orig_comieq_ss(V128 a, V128 b);

        [CMP::EditorBrowsable(CMP::EditorBrowsableState.Never)]
        public delegate int orig_comilt_ss(V128 a, V128 b);

        [CMP::EditorBrowsable(CMP::EditorBrowsableState.Never)]
        public delegate int orig_comile_ss(V128 a, V128 b);

        [CMP::EditorBrowsable(CMP::EditorBrowsableState.Never)]
        public delegate int orig_comigt_ss(V128 a, V128 b);

        [CMP::EditorBrowsable(CMP::EditorBrowsableState.Never)]
        public delegate int orig_comige_ss(V128 a, V128 b);

        [CMP::EditorBrowsable(CMP::EditorBrowsableState.Never)]
        public delegate int orig_comineq_ss(V128 a, V128 b);

        /// <summary>
        /// ucomi hooks share the comi result shape. In SSE, ucomi raises an invalid exception only
        /// for signaling NaNs, whereas comi also raises it for quiet ones.
        /// </summary>
        [CMP::EditorBrowsable(CMP::EditorBrowsableState.Never)]
        public delegate int hook_ucomieq_ss(orig_ucomieq_ss orig, V128 a, V128 b);

        [CMP::EditorBrowsable(CMP::EditorBrowsableState.Never)]
        public delegate int hook_ucomilt_ss(orig_ucomilt_ss orig, V128 a, V128 b);

        [CMP::EditorBrowsable(CMP::EditorBrowsableState.Never)]
        public delegate int hook_ucomile_ss(orig_ucomile_ss orig, V128 a, V128 b);

        [CMP::EditorBrowsable(CMP::EditorBrowsableState.Never)]
        public delegate int hook_ucomigt_ss(orig_ucomigt_ss orig, V128 a, V128 b);

        [CMP::EditorBrowsable(CMP::EditorBrowsableState.Never)]
        public delegate int hook_ucomige_ss(orig_ucomige_ss orig, V128 a, V128 b);

        [CMP::EditorBrowsable(CMP::EditorBrowsableState.Never)]
        public delegate int hook_ucomineq_ss(orig_ucomineq_ss orig, V128 a, V128 b);

        /// <summary>
        /// In SSE, movemask packs the sign bit of each of the four lanes into bits 0 to 3. The
        /// result ranges from 0 to 15: lanes (-1, 2, -3, 4) give 0b0101 = 5.
        /// </summary>
        [CMP::EditorBrowsable(CMP::EditorBrowsableState.Never)]
        public delegate int orig_movemask_ps(V128 a);
        [CMP::EditorBrowsable(CMP::EditorBrowsableState.Never)]
        public delegate int hook_movemask_ps(orig_movemask_ps orig, V128 a);
    }
    }
}
