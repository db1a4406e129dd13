#pragma warning disable 1591
namespace On.Unity.Burst.Intrinsics
{

    public static partial class X86
    {

        public static partial class Popcnt
        {
            /// <summary>
            /// EditorBrowsableState.Never hides each delegate from editor completion lists while it
            /// stays public and usable. orig_popcnt_u32 counts set bits in a 32-bit value, so its
            /// result runs from 0 to 32; for example, 0xF0 gives 4.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_popcnt_u32(uint v);
            /// <summary>
            /// The 64-bit count runs from 0 to 64: zero gives 0 and ulong.MaxValue gives 64.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_popcnt_u64(ulong v);
            /// <summary>
            /// A hook that calls orig(v) with v unchanged gets the true count, and whatever the
            /// hook returns is what the caller sees as the count.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_popcnt_u64(orig_popcnt_u64 orig, ulong v);
        }

        
        public static partial class RoundingScope
        {
            /// <summary>
            /// The receiver arrives as ref System.ValueType rather than its own struct type, so a
            /// hook sees it only as a ValueType. roundingMode carries MXCSRBits, whose
            /// rounding-control bits decide how rounding conversions such as cvt_ss2si turn floats
            /// into integers.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::System.ValueType self, global::Unity.Burst.Intrinsics.X86.MXCSRBits roundingMode);
            /// <summary>
            /// Calling orig(ref self, roundingMode) runs the original constructor on the same
            /// receiver, and because self is passed by ref, the hook can read what orig set once
            /// the call returns.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::System.ValueType self, global::Unity.Burst.Intrinsics.X86.MXCSRBits roundingMode);
        
        
            /// <summary>
            /// Dispose takes only the receiver, so anything it acts on must come from state held in
            /// self rather than from a parameter.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Dispose(ref global::System.ValueType self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Dispose(orig_Dispose orig, ref global::System.ValueType self);
        }



        public static partial class Sse
        {
            /// <summary>
            /// The result packs four selectors into one immediate as
            /// (d&lt;&lt;6)|(c&lt;&lt;4)|(b&lt;&lt;2)|a, so each argument is meaningful only in
            /// 0..3. For example, SHUFFLE(3,2,1,0) is 192+32+4+0 = 228 (0xE4), which keeps every
            /// lane in place.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_SHUFFLE(orig_SHUFFLE orig, int d, int c, int b, int a);
            /// <summary>
            /// The four rows are passed by ref and transposed in place, so code a hook runs after
            /// orig sees columns where rows were. For example, with rows (1,2,3,4), (5,6,7,8),
            /// (9,10,11,12) and (13,14,15,16), row0 becomes (1,5,9,13).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_TRANSPOSE4_PS(orig_TRANSPOSE4_PS orig, ref global::Unity.Burst.Intrinsics.v128 row0, ref global::Unity.Burst.Intrinsics.v128 row1, ref global::Unity.Burst.Intrinsics.v128 row2, ref global::Unity.Burst.Intrinsics.v128 row3);
            /// <summary>
            /// The _ps forms work on all four float lanes. The _ss forms work on lane 0 only and
            /// copy lanes 1–3 from a: with a=(1,2,3,4) and b=(10,20,30,40), add_ss gives (11,2,3,4)
            /// while add_ps gives (11,22,33,44).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_add_ps(orig_add_ps orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_add_ss(orig_add_ss orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            /// <summary>
            /// and_ps is a plain bitwise AND over all 128 bits, which lets the lane masks from the
            /// cmp delegates below select or clear lanes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_and_ps(orig_and_ps orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
        
        
            /// <summary>
            /// andnot_ps inverts its first operand and computes (~a) &amp; b, so swapping a and b
            /// changes the result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_andnot_ps(orig_andnot_ps orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
        
        
            /// <summary>
            /// Each cmp form yields a mask per lane: all 32 bits set where the test holds, all
            /// clear where it fails. The _ss forms test lane 0 and copy lanes 1–3 from a.
            /// </summary>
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
            /// <summary>
            /// cmpneq is true where either lane is NaN, because NaN compares unequal to every
            /// value, itself included.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_cmpneq_ps(orig_cmpneq_ps orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_cmpneq_ss(orig_cmpneq_ss orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            /// <summary>
            /// The negated forms differ from the plain opposite test only on NaN. With a=NaN and
            /// b=1, cmpnge gives all ones while cmplt gives zero, and cmpngt, cmpnle and cmpnlt
            /// follow the same pattern.
            /// </summary>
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
            /// cmpord is true where neither lane is NaN, and cmpunord is true where at least one
            /// is.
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
            /// The comi forms compare only lane 0 and return an int of 0 or 1 instead of a lane
            /// mask.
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
            /// cvt_ss2si and cvtss_si32 round lane 0 using the current MXCSR rounding mode. Under
            /// the default round-to-nearest-even, 2.5 gives 2 and 3.5 gives 4, and inside a
            /// RoundingScope set to another mode the same input can give a different int.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_cvt_ss2si(orig_cvt_ss2si orig, global::Unity.Burst.Intrinsics.v128 a);
            /// <summary>
            /// The int b is written as a float into lane 0, and lanes 1–3 are kept from a. Integers
            /// above 2^24 are not always exact: 16777217 becomes 16777216.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_cvtsi32_ss(orig_cvtsi32_ss orig, global::Unity.Burst.Intrinsics.v128 a, int b);
            /// <summary>
            /// The long form rounds the same way, so large long values come back as the nearest
            /// float rather than the exact value.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_cvtsi64_ss(orig_cvtsi64_ss orig, global::Unity.Burst.Intrinsics.v128 a, long b);
            /// <summary>
            /// cvtss_f32 returns lane 0 as it stands, a float read with no integer conversion.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float hook_cvtss_f32(orig_cvtss_f32 orig, global::Unity.Burst.Intrinsics.v128 a);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_cvtss_si32(orig_cvtss_si32 orig, global::Unity.Burst.Intrinsics.v128 a);
            /// <summary>
            /// If the rounded value does not fit in a long, or the input is NaN, the result is
            /// long.MinValue.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate long hook_cvtss_si64(orig_cvtss_si64 orig, global::Unity.Burst.Intrinsics.v128 a);
            /// <summary>
            /// The cvtt forms truncate toward zero whatever the rounding mode: -1.7 gives -1, where
            /// cvt under round-to-nearest gives -2. Values out of range, such as 3e9, give
            /// int.MinValue.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_cvtt_ss2si(orig_cvtt_ss2si orig, global::Unity.Burst.Intrinsics.v128 a);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_cvttss_si32(orig_cvttss_si32 orig, global::Unity.Burst.Intrinsics.v128 a);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate long hook_cvttss_si64(orig_cvttss_si64 orig, global::Unity.Burst.Intrinsics.v128 a);
            /// <summary>
            /// div_ps divides lane by lane. With floating-point exceptions masked, as they are by
            /// default, 1/0 gives +infinity and 0/0 gives NaN.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_div_ps(orig_div_ps orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);

        }
        
    }

}
#pragma warning restore 1591
