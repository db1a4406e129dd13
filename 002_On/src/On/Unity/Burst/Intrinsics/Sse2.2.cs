/*
 * Declares delegate signatures for intercepting Unity Burst's X86.Sse2 comparison intrinsics on
 * v128 values. Each handler receives an orig_ delegate for the same method, then the two operands
 * a and b, and returns the v128 used as the call's result. The static partial classes mirror the
 * X86.Sse2 nesting, so these declarations merge with other parts of the same classes.
 */
namespace On.Unity.Burst.Intrinsics {
  using global::System.ComponentModel;

  public static partial class X86 {
    public static partial class Sse2 {
      /// <summary>
      /// EditorBrowsable Never only hides this type from IDE completion lists; code can still name
      /// and use it.
      /// </summary>
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 hook_cmpge_sd(orig_cmpge_sd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 hook_cmpgt_epi16(orig_cmpgt_epi16 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 hook_cmpgt_epi32(orig_cmpgt_epi32 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 hook_cmpgt_epi8(orig_cmpgt_epi8 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
      /// <summary>
      /// The _pd and _sd suffixes follow Intel naming for packed and scalar double comparisons, and
      /// epi8, epi16 and epi32 mean signed integer lanes. All eight delegates share the same shape.
      /// </summary>
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 hook_cmpgt_pd(orig_cmpgt_pd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 hook_cmpgt_sd(orig_cmpgt_sd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 hook_cmple_pd(orig_cmple_pd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
      /// <summary>
      /// A handler of this shape may call orig(a, b) to get the unintercepted result, or it may
      /// return its own v128 without calling orig.
      /// </summary>
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public delegate global::Unity.Burst.Intrinsics.v128 hook_cmple_sd(orig_cmple_sd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
    }
  }
}
