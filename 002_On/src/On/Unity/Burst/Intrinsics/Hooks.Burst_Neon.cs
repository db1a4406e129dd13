using Unity.Burst.Intrinsics;

namespace On.Unity.Burst.Intrinsics
{
    public static partial class Arm
    {
        public static partial class Neon
        {
            #region Hooks

            /// <summary>
            /// Each hook receives the routine it replaces as orig, followed by the routine's own
            /// arguments in order. A hook that never calls orig fully replaces the routine, so it
            /// must return a value of the same width, here a v64. The EditorBrowsable(Never)
            /// attribute only hides these delegates from IntelliSense; they can still be named and
            /// used from code.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v64 hook_vbic_u32(orig_vbic_u32 orig, v64 a0, v64 a1);
            /// <summary>
            /// The hook's parameter list has to match the intercepted routine exactly, so the
            /// leading orig_ type and the v64 arguments must stay in step with that routine's
            /// signature. If they drift apart, the detour cannot bind to the routine.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v64 hook_vbic_u64(orig_vbic_u64 orig, v64 a0, v64 a1);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v64 hook_vbic_u8(orig_vbic_u8 orig, v64 a0, v64 a1);
            /// <summary>
            /// The q variants take and return v128 rather than v64. A hook registered on one of
            /// them must produce a full 128-bit result, and the 64-bit hooks must never be used in
            /// their place.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v128 hook_vbicq_s16(orig_vbicq_s16 orig, v128 a0, v128 a1);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v128 hook_vbicq_s32(orig_vbicq_s32 orig, v128 a0, v128 a1);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v128 hook_vbicq_s64(orig_vbicq_s64 orig, v128 a0, v128 a1);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v128 hook_vbicq_s8(orig_vbicq_s8 orig, v128 a0, v128 a1);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v128 hook_vbicq_u16(orig_vbicq_u16 orig, v128 a0, v128 a1);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v128 hook_vbicq_u32(orig_vbicq_u32 orig, v128 a0, v128 a1);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v128 hook_vbicq_u64(orig_vbicq_u64 orig, v128 a0, v128 a1);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v128 hook_vbicq_u8(orig_vbicq_u8 orig, v128 a0, v128 a1);
            /// <summary>
            /// The bsl hooks pass three vectors, a0, a1 and a2, in the routine's own order. Calling
            /// orig with those arguments reordered would feed the routine different operands and
            /// silently change its result, with no exception raised.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v64 hook_vbsl_f32(orig_vbsl_f32 orig, v64 a0, v64 a1, v64 a2);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v64 hook_vbsl_f64(orig_vbsl_f64 orig, v64 a0, v64 a1, v64 a2);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v64 hook_vbsl_s16(orig_vbsl_s16 orig, v64 a0, v64 a1, v64 a2);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v64 hook_vbsl_s32(orig_vbsl_s32 orig, v64 a0, v64 a1, v64 a2);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v64 hook_vbsl_s64(orig_vbsl_s64 orig, v64 a0, v64 a1, v64 a2);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v64 hook_vbsl_s8(orig_vbsl_s8 orig, v64 a0, v64 a1, v64 a2);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v64 hook_vbsl_u16(orig_vbsl_u16 orig, v64 a0, v64 a1, v64 a2);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v64 hook_vbsl_u32(orig_vbsl_u32 orig, v64 a0, v64 a1, v64 a2);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v64 hook_vbsl_u64(orig_vbsl_u64 orig, v64 a0, v64 a1, v64 a2);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v64 hook_vbsl_u8(orig_vbsl_u8 orig, v64 a0, v64 a1, v64 a2);
            /// <summary>
            /// Even though this entry is tagged f32, the hook works on a raw v128, just like the
            /// integer variants beside it. The element type comes only from the name, so the lane
            /// width of the data is not checked by the signature.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v128 hook_vbslq_f32(orig_vbslq_f32 orig, v128 a0, v128 a1, v128 a2);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v128 hook_vbslq_f64(orig_vbslq_f64 orig, v128 a0, v128 a1, v128 a2);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v128 hook_vbslq_s16(orig_vbslq_s16 orig, v128 a0, v128 a1, v128 a2);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v128 hook_vbslq_s32(orig_vbslq_s32 orig, v128 a0, v128 a1, v128 a2);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v128 hook_vbslq_s64(orig_vbslq_s64 orig, v128 a0, v128 a1, v128 a2);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v128 hook_vbslq_s8(orig_vbslq_s8 orig, v128 a0, v128 a1, v128 a2);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v128 hook_vbslq_u16(orig_vbslq_u16 orig, v128 a0, v128 a1, v128 a2);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v128 hook_vbslq_u32(orig_vbslq_u32 orig, v128 a0, v128 a1, v128 a2);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v128 hook_vbslq_u64(orig_vbslq_u64 orig, v128 a0, v128 a1, v128 a2);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v128 hook_vbslq_u8(orig_vbslq_u8 orig, v128 a0, v128 a1, v128 a2);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v64 hook_vcage_f32(orig_vcage_f32 orig, v64 a0, v64 a1);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v64 hook_vcage_f64(orig_vcage_f64 orig, v64 a0, v64 a1);
            /// <summary>
            /// The scalar d forms take plain doubles but return a ulong rather than a vector, so a
            /// hook for one of them must return a ulong of its own. The s forms below do the same
            /// with floats and return a uint.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate ulong hook_vcaged_f64(orig_vcaged_f64 orig, double a0, double a1);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v128 hook_vcageq_f32(orig_vcageq_f32 orig, v128 a0, v128 a1);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v128 hook_vcageq_f64(orig_vcageq_f64 orig, v128 a0, v128 a1);
            /// <summary>
            /// This scalar s form pairs float arguments with a uint result. A replacement hook
            /// therefore has to return that 32-bit unsigned value.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate uint hook_vcages_f32(orig_vcages_f32 orig, float a0, float a1);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v64 hook_vcagt_f32(orig_vcagt_f32 orig, v64 a0, v64 a1);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v64 hook_vcagt_f64(orig_vcagt_f64 orig, v64 a0, v64 a1);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate ulong hook_vcagtd_f64(orig_vcagtd_f64 orig, double a0, double a1);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v128 hook_vcagtq_f32(orig_vcagtq_f32 orig, v128 a0, v128 a1);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v128 hook_vcagtq_f64(orig_vcagtq_f64 orig, v128 a0, v128 a1);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate uint hook_vcagts_f32(orig_vcagts_f32 orig, float a0, float a1);
            /// <summary>
            /// The abs-compare hooks from here on keep the same two-operand order as the routine.
            /// Because a0 and a1 are not interchangeable for ordering compares such as le and lt, a
            /// hook that swaps them before calling orig would return a different mask.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v64 hook_vcale_f32(orig_vcale_f32 orig, v64 a0, v64 a1);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v64 hook_vcale_f64(orig_vcale_f64 orig, v64 a0, v64 a1);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate ulong hook_vcaled_f64(orig_vcaled_f64 orig, double a0, double a1);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v128 hook_vcaleq_f32(orig_vcaleq_f32 orig, v128 a0, v128 a1);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v128 hook_vcaleq_f64(orig_vcaleq_f64 orig, v128 a0, v128 a1);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate uint hook_vcales_f32(orig_vcales_f32 orig, float a0, float a1);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v64 hook_vcalt_f32(orig_vcalt_f32 orig, v64 a0, v64 a1);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v64 hook_vcalt_f64(orig_vcalt_f64 orig, v64 a0, v64 a1);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate ulong hook_vcaltd_f64(orig_vcaltd_f64 orig, double a0, double a1);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v128 hook_vcaltq_f32(orig_vcaltq_f32 orig, v128 a0, v128 a1);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v128 hook_vcaltq_f64(orig_vcaltq_f64 orig, v128 a0, v128 a1);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate uint hook_vcalts_f32(orig_vcalts_f32 orig, float a0, float a1);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v64 hook_vceq_f32(orig_vceq_f32 orig, v64 a0, v64 a1);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v64 hook_vceq_f64(orig_vceq_f64 orig, v64 a0, v64 a1);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v64 hook_vceq_s16(orig_vceq_s16 orig, v64 a0, v64 a1);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v64 hook_vceq_s32(orig_vceq_s32 orig, v64 a0, v64 a1);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v64 hook_vceq_s64(orig_vceq_s64 orig, v64 a0, v64 a1);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v64 hook_vceq_s8(orig_vceq_s8 orig, v64 a0, v64 a1);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v64 hook_vceq_u16(orig_vceq_u16 orig, v64 a0, v64 a1);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v64 hook_vceq_u32(orig_vceq_u32 orig, v64 a0, v64 a1);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v64 hook_vceq_u64(orig_vceq_u64 orig, v64 a0, v64 a1);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v64 hook_vceq_u8(orig_vceq_u8 orig, v64 a0, v64 a1);
            /// <summary>
            /// Within the ceq group there are three scalar d forms, one each for double, long and
            /// ulong inputs. All three return ulong, so a hook's return type stays the same
            /// whichever input type the overload takes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate ulong hook_vceqd_f64(orig_vceqd_f64 orig, double a0, double a1);
            /// <summary>
            /// The signed input variant still returns an unsigned ulong. A hook should return the
            /// value as that unsigned type and not convert it to a signed one.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate ulong hook_vceqd_s64(orig_vceqd_s64 orig, long a0, long a1);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate ulong hook_vceqd_u64(orig_vceqd_u64 orig, ulong a0, ulong a1);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v128 hook_vceqq_f32(orig_vceqq_f32 orig, v128 a0, v128 a1);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v128 hook_vceqq_f64(orig_vceqq_f64 orig, v128 a0, v128 a1);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v128 hook_vceqq_s16(orig_vceqq_s16 orig, v128 a0, v128 a1);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v128 hook_vceqq_s32(orig_vceqq_s32 orig, v128 a0, v128 a1);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v128 hook_vceqq_s64(orig_vceqq_s64 orig, v128 a0, v128 a1);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v128 hook_vceqq_s8(orig_vceqq_s8 orig, v128 a0, v128 a1);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v128 hook_vceqq_u16(orig_vceqq_u16 orig, v128 a0, v128 a1);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v128 hook_vceqq_u32(orig_vceqq_u32 orig, v128 a0, v128 a1);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v128 hook_vceqq_u64(orig_vceqq_u64 orig, v128 a0, v128 a1);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v128 hook_vceqq_u8(orig_vceqq_u8 orig, v128 a0, v128 a1);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate uint hook_vceqs_f32(orig_vceqs_f32 orig, float a0, float a1);
            /// <summary>
            /// The z forms take a single operand, so their hooks receive orig and one argument
            /// only. Passing extra arguments cannot match these signatures.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v64 hook_vceqz_f32(orig_vceqz_f32 orig, v64 a0);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v64 hook_vceqz_f64(orig_vceqz_f64 orig, v64 a0);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v64 hook_vceqz_s16(orig_vceqz_s16 orig, v64 a0);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v64 hook_vceqz_s32(orig_vceqz_s32 orig, v64 a0);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v64 hook_vceqz_s64(orig_vceqz_s64 orig, v64 a0);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v64 hook_vceqz_s8(orig_vceqz_s8 orig, v64 a0);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v64 hook_vceqz_u16(orig_vceqz_u16 orig, v64 a0);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v64 hook_vceqz_u32(orig_vceqz_u32 orig, v64 a0);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v64 hook_vceqz_u64(orig_vceqz_u64 orig, v64 a0);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v64 hook_vceqz_u8(orig_vceqz_u8 orig, v64 a0);
            /// <summary>
            /// This single-operand scalar form returns a ulong from a double, following the same
            /// return convention as the two-operand d forms above.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate ulong hook_vceqzd_f64(orig_vceqzd_f64 orig, double a0);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate ulong hook_vceqzd_s64(orig_vceqzd_s64 orig, long a0);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate ulong hook_vceqzd_u64(orig_vceqzd_u64 orig, ulong a0);
            /// <summary>
            /// This is the last hook in this group, and it follows the same single-operand rule as
            /// the other z forms, returning a v128. Any new hook added here must pair a hook_
            /// delegate with an orig_ delegate of the same suffix, since every signature in this
            /// file names its matching orig_ type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v128 hook_vceqzq_f32(orig_vceqzq_f32 orig, v128 a0);
            #endregion
        }
    }
}
