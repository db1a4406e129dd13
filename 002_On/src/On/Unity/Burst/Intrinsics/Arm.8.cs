/*
 * Declares delegate types that describe handlers for hooking a run of the Burst Arm Neon intrinsic
 * methods. Each handler takes a continuation typed orig_ plus the intrinsic's own arguments, and
 * returns the intrinsic's result type. The nested partial classes Arm and Neon inside namespace
 * On.Unity.Burst.Intrinsics mirror the intrinsic's own class path, so each hook shape sits under
 * the same class names as the method it matches. Types are written with the global:: prefix
 * because, inside this namespace, a bare Unity would resolve to the enclosing On.Unity namespace
 * rather than the Burst library.
 */
namespace On.Unity.Burst.Intrinsics
{
    using global::System;
    using global::System.CodeDom.Compiler;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Globalization;
    using global::System.IO;
    using global::System.Linq;
    using global::System.Reflection;
    using global::System.Runtime;
    using global::System.Runtime.CompilerServices;
    using global::System.Threading;
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.Utils;
    using global::Unity.Burst.Intrinsics;
    
    public static partial class Arm
    {
        public static partial class Neon
        {
            /// <summary>
            /// EditorBrowsable Never hides these delegates from editor completion lists, though
            /// code can still name and use them. A handler of this shape gets orig ahead of a0, so
            /// it can forward a0 unchanged, forward a changed v128, or build and return a v128 of
            /// its own without calling orig at all.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vrsqrteq_u32(orig_vrsqrteq_u32 orig, global::Unity.Burst.Intrinsics.v128 a0);
            
            /// <summary>
            /// Scalar form: the argument and result are plain floats rather than wrapped in v64 or
            /// v128, so a handler can do float arithmetic on a0 directly before or after calling
            /// orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float hook_vrsqrtes_f32(orig_vrsqrtes_f32 orig, float a0);
            
            /// <summary>
            /// The two v64 arguments keep their order a0 then a1. A handler that forwards them to
            /// orig must pass them in that same order, since both have the same type and a swap
            /// would still compile.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vrsqrts_f32(orig_vrsqrts_f32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            
            /// <summary>
            /// The signature is identical to the f32 form above. Nothing in the v64 type records
            /// what the lanes hold, so only the delegate name and its orig type tell the two apart.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vrsqrts_f64(orig_vrsqrts_f64 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            
            /// <summary>
            /// Scalar double form with two arguments. It returns a double directly rather than a
            /// v64.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate double hook_vrsqrtsd_f64(orig_vrsqrtsd_f64 orig, double a0, double a1);
            
            /// <summary>
            /// The q-suffixed forms switch both arguments and the result from v64 to v128.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vrsqrtsq_f32(orig_vrsqrtsq_f32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            
            /// <summary>
            /// Same shape as the f32 form above. The element type again shows only in the name and
            /// the orig type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vrsqrtsq_f64(orig_vrsqrtsq_f64 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            
            /// <summary>
            /// Two plain float arguments and a float result, the scalar counterpart to the vector
            /// forms around it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float hook_vrsqrtss_f32(orig_vrsqrtss_f32 orig, float a0, float a1);
            
            /// <summary>
            /// The third argument a2 is a plain int. Nothing in this signature limits its range, so
            /// any bound on it comes from whatever the handler or orig does with it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vrsra_n_s16(orig_vrsra_n_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vrsra_n_s32(orig_vrsra_n_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);
            
            /// <summary>
            /// The s8, s16, s32 and s64 forms, and their u counterparts below, all share this one
            /// signature. Only the orig type differs, so a handler written for one cannot be
            /// attached where another's orig type is expected.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vrsra_n_s64(orig_vrsra_n_s64 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vrsra_n_s8(orig_vrsra_n_s8 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vrsra_n_u16(orig_vrsra_n_u16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vrsra_n_u32(orig_vrsra_n_u32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);
            
            /// <summary>
            /// The unsigned forms still take and return v64. Signedness is not visible in the
            /// types, only in the name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vrsra_n_u64(orig_vrsra_n_u64 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vrsra_n_u8(orig_vrsra_n_u8 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);
            
            /// <summary>
            /// Scalar form with long values in place of v64. The int a2 is kept as the third
            /// argument, as in the vector forms.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate long hook_vrsrad_n_s64(orig_vrsrad_n_s64 orig, long a0, long a1, int a2);
            
            /// <summary>
            /// Unsigned scalar form: both values and the result are ulong, while a2 stays a signed
            /// int.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate ulong hook_vrsrad_n_u64(orig_vrsrad_n_u64 orig, ulong a0, ulong a1, int a2);
            
            /// <summary>
            /// The q forms mirror the v64 set above with v128 arguments and result, keeping a2 as
            /// an int.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vrsraq_n_s16(orig_vrsraq_n_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vrsraq_n_s32(orig_vrsraq_n_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vrsraq_n_s64(orig_vrsraq_n_s64 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vrsraq_n_s8(orig_vrsraq_n_s8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vrsraq_n_u16(orig_vrsraq_n_u16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vrsraq_n_u32(orig_vrsraq_n_u32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vrsraq_n_u64(orig_vrsraq_n_u64 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            
            /// <summary>
            /// The last of the v128 forms with an int third argument.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vrsraq_n_u8(orig_vrsraq_n_u8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            
            /// <summary>
            /// Mixed widths: a0 is a v64 while a1, a2 and the result are v128. So the result is
            /// wider than the first argument, and a handler building its own result must return a
            /// v128.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vrsubhn_high_s16(orig_vrsubhn_high_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vrsubhn_high_s32(orig_vrsubhn_high_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vrsubhn_high_s64(orig_vrsubhn_high_s64 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vrsubhn_high_u16(orig_vrsubhn_high_u16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vrsubhn_high_u32(orig_vrsubhn_high_u32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);
            
            /// <summary>
            /// Same mixed v64, v128, v128 to v128 shape as the other high forms. Signedness and
            /// width appear only in the name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vrsubhn_high_u64(orig_vrsubhn_high_u64 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);
            
            /// <summary>
            /// Without high, the shape narrows instead: two v128 arguments in and a v64 out.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vrsubhn_s16(orig_vrsubhn_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
            
            /// <summary>
            /// Same v128, v128 to v64 shape as the s16 form, differing only in the orig type it
            /// takes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vrsubhn_s32(orig_vrsubhn_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1);
        }
    }
}
