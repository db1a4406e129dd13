/*
 * Declares hook delegate pairs for CoveredMethodStats.ToString and the
 * ExcludeFromCoverageAttribute constructor. All three classes are partial, and Coverage itself
 * holds no delegates here.
 */
namespace On.UnityEngine.TestTools{
    public static partial class Coverage{
    }
    public static partial class CoveredMethodStats{
        /// <summary>
        /// The receiver is taken by ref, as value-type receivers are throughout these pairs. The
        /// string the hook returns is what the caller gets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::UnityEngine.TestTools.CoveredMethodStats self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::UnityEngine.TestTools.CoveredMethodStats self);
    }
    public static partial class ExcludeFromCoverageAttribute{
        /// <summary>
        /// In this constructor pair for the attribute, self is the attribute instance being built,
        /// and skipping orig skips the original constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.TestTools.ExcludeFromCoverageAttribute self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.TestTools.ExcludeFromCoverageAttribute self);
    }
}
