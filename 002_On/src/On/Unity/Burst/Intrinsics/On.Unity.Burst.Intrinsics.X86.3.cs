#pragma warning disable CS1591

namespace On.Unity.Burst.Intrinsics
{
    static partial class X86
    {
        partial class Sse4_2
        {
            partial class StrBoolArray
            {
                /// <summary>
                /// self is the StrBoolArray the call was made on. idx0 and idx1 reach the hook as
                /// given, with no range check here.
                /// </summary>
                public delegate bool orig_GetBit(global::Unity.Burst.Intrinsics.X86.Sse4_2.StrBoolArray self, int idx0, int idx1);
                /// <summary>
                /// The bool the hook returns is what the caller gets, whether or not orig ran.
                /// </summary>
                public delegate bool hook_GetBit(orig_GetBit orig, global::Unity.Burst.Intrinsics.X86.Sse4_2.StrBoolArray self, int idx0, int idx1);

                /// <summary>
                /// Set a hook on the specified method; the hook receives the original method as its first parameter.
                /// </summary>
                public static extern event hook_GetBit GetBit;
            }
        }

        partial class Ssse3
        {
            /// <summary>
            /// Each orig_ delegate mirrors the target's parameters, and each hook_ delegate adds
            /// orig in front of them.
            /// </summary>
            public delegate global::Unity.Burst.Intrinsics.v128 orig_abs_epi8(global::Unity.Burst.Intrinsics.v128 a);
            /// <summary>
            /// Returning without calling orig replaces the whole result, while calling orig(a) and
            /// altering its value only adjusts it.
            /// </summary>
            public delegate global::Unity.Burst.Intrinsics.v128 hook_abs_epi8(orig_abs_epi8 orig, global::Unity.Burst.Intrinsics.v128 a);

            /// <summary>
            /// Set a hook on the specified method; the hook receives the original method as its first parameter.
            /// </summary>
            public static extern event hook_abs_epi8 abs_epi8;
            /// <summary>
            /// abs_epi16 hooks see only abs_epi16 calls, because the 8- and 32-lane variants have
            /// their own events.
            /// </summary>
            public delegate global::Unity.Burst.Intrinsics.v128 orig_abs_epi16(global::Unity.Burst.Intrinsics.v128 a);
            public delegate global::Unity.Burst.Intrinsics.v128 hook_abs_epi16(orig_abs_epi16 orig, global::Unity.Burst.Intrinsics.v128 a);

            /// <summary>
            /// Set a hook on the specified method; the hook receives the original method as its first parameter.
            /// </summary>
            public static extern event hook_abs_epi16 abs_epi16;
            public delegate global::Unity.Burst.Intrinsics.v128 orig_abs_epi32(global::Unity.Burst.Intrinsics.v128 a);
            public delegate global::Unity.Burst.Intrinsics.v128 hook_abs_epi32(orig_abs_epi32 orig, global::Unity.Burst.Intrinsics.v128 a);

            /// <summary>
            /// Set a hook on the specified method; the hook receives the original method as its first parameter.
            /// </summary>
            public static extern event hook_abs_epi32 abs_epi32;
            /// <summary>
            /// orig takes a and then b, in the same order as the target.
            /// </summary>
            public delegate global::Unity.Burst.Intrinsics.v128 orig_shuffle_epi8(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            public delegate global::Unity.Burst.Intrinsics.v128 hook_shuffle_epi8(orig_shuffle_epi8 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);

            /// <summary>
            /// Set a hook on the specified method; the hook receives the original method as its first parameter.
            /// </summary>
            public static extern event hook_shuffle_epi8 shuffle_epi8;
            /// <summary>
            /// imm is a plain int here. A hook can call orig(a, b, 4) when it received imm 8, and
            /// the caller never sees the change.
            /// </summary>
            public delegate global::Unity.Burst.Intrinsics.v128 orig_alignr_epi8(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, int imm);
            public delegate global::Unity.Burst.Intrinsics.v128 hook_alignr_epi8(orig_alignr_epi8 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, int imm);

            /// <summary>
            /// Set a hook on the specified method; the hook receives the original method as its first parameter.
            /// </summary>
            public static extern event hook_alignr_epi8 alignr_epi8;
            /// <summary>
            /// hadd_epi16 and hadds_epi16 are distinct targets, so hooking one leaves the other
            /// unchanged.
            /// </summary>
            public delegate global::Unity.Burst.Intrinsics.v128 orig_hadd_epi16(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            public delegate global::Unity.Burst.Intrinsics.v128 hook_hadd_epi16(orig_hadd_epi16 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);

            /// <summary>
            /// Set a hook on the specified method; the hook receives the original method as its first parameter.
            /// </summary>
            public static extern event hook_hadd_epi16 hadd_epi16;
            public delegate global::Unity.Burst.Intrinsics.v128 orig_hadds_epi16(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            public delegate global::Unity.Burst.Intrinsics.v128 hook_hadds_epi16(orig_hadds_epi16 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);

            /// <summary>
            /// Set a hook on the specified method; the hook receives the original method as its first parameter.
            /// </summary>
            public static extern event hook_hadds_epi16 hadds_epi16;
            /// <summary>
            /// hadd_epi32 is its own target; a hadd_epi16 hook does not reach it.
            /// </summary>
            public delegate global::Unity.Burst.Intrinsics.v128 orig_hadd_epi32(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            public delegate global::Unity.Burst.Intrinsics.v128 hook_hadd_epi32(orig_hadd_epi32 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);

            /// <summary>
            /// Set a hook on the specified method; the hook receives the original method as its first parameter.
            /// </summary>
            public static extern event hook_hadd_epi32 hadd_epi32;
            /// <summary>
            /// hsub_epi16 and hsubs_epi16 are distinct targets, so hooking one leaves the other
            /// unchanged.
            /// </summary>
            public delegate global::Unity.Burst.Intrinsics.v128 orig_hsub_epi16(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            public delegate global::Unity.Burst.Intrinsics.v128 hook_hsub_epi16(orig_hsub_epi16 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);

            /// <summary>
            /// Set a hook on the specified method; the hook receives the original method as its first parameter.
            /// </summary>
            public static extern event hook_hsub_epi16 hsub_epi16;
            public delegate global::Unity.Burst.Intrinsics.v128 orig_hsubs_epi16(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            public delegate global::Unity.Burst.Intrinsics.v128 hook_hsubs_epi16(orig_hsubs_epi16 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);

            /// <summary>
            /// Set a hook on the specified method; the hook receives the original method as its first parameter.
            /// </summary>
            public static extern event hook_hsubs_epi16 hsubs_epi16;
            /// <summary>
            /// hsub_epi32 is its own target; a hsub_epi16 hook does not reach it.
            /// </summary>
            public delegate global::Unity.Burst.Intrinsics.v128 orig_hsub_epi32(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            public delegate global::Unity.Burst.Intrinsics.v128 hook_hsub_epi32(orig_hsub_epi32 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);

            /// <summary>
            /// Set a hook on the specified method; the hook receives the original method as its first parameter.
            /// </summary>
            public static extern event hook_hsub_epi32 hsub_epi32;
            /// <summary>
            /// The hook gets a and b exactly as passed, and whatever v128 it returns becomes the
            /// caller's result.
            /// </summary>
            public delegate global::Unity.Burst.Intrinsics.v128 orig_maddubs_epi16(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            public delegate global::Unity.Burst.Intrinsics.v128 hook_maddubs_epi16(orig_maddubs_epi16 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);

            /// <summary>
            /// Set a hook on the specified method; the hook receives the original method as its first parameter.
            /// </summary>
            public static extern event hook_maddubs_epi16 maddubs_epi16;
            /// <summary>
            /// mulhrs_epi16 has a single event; every call to it goes through the same handler
            /// chain.
            /// </summary>
            public delegate global::Unity.Burst.Intrinsics.v128 orig_mulhrs_epi16(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            public delegate global::Unity.Burst.Intrinsics.v128 hook_mulhrs_epi16(orig_mulhrs_epi16 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);

            /// <summary>
            /// Set a hook on the specified method; the hook receives the original method as its first parameter.
            /// </summary>
            public static extern event hook_mulhrs_epi16 mulhrs_epi16;
            /// <summary>
            /// sign_epi8, sign_epi16 and sign_epi32 share the same (a, b) shape, so one lambda body
            /// can serve all three. Each still needs its own subscription.
            /// </summary>
            public delegate global::Unity.Burst.Intrinsics.v128 orig_sign_epi8(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            public delegate global::Unity.Burst.Intrinsics.v128 hook_sign_epi8(orig_sign_epi8 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);

            /// <summary>
            /// Set a hook on the specified method; the hook receives the original method as its first parameter.
            /// </summary>
            public static extern event hook_sign_epi8 sign_epi8;
            public delegate global::Unity.Burst.Intrinsics.v128 orig_sign_epi16(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            public delegate global::Unity.Burst.Intrinsics.v128 hook_sign_epi16(orig_sign_epi16 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);

            /// <summary>
            /// Set a hook on the specified method; the hook receives the original method as its first parameter.
            /// </summary>
            public static extern event hook_sign_epi16 sign_epi16;
            public delegate global::Unity.Burst.Intrinsics.v128 orig_sign_epi32(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            public delegate global::Unity.Burst.Intrinsics.v128 hook_sign_epi32(orig_sign_epi32 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);

            /// <summary>
            /// Set a hook on the specified method; the hook receives the original method as its first parameter.
            /// </summary>
            public static extern event hook_sign_epi32 sign_epi32;
        }
    }
}
