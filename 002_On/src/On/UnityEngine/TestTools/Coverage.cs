namespace On.UnityEngine.TestTools{
    /// <summary>
    /// Hooks here intercept coverage queries; overload names carry the parameter type, as in
    /// _MethodBase, _MethodBaseArray and _Type.
    /// </summary>
    public static class Coverage{
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TestTools.CoveredSequencePoint[] orig_GetSequencePointsFor(global::System.Reflection.MethodBase method);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TestTools.CoveredSequencePoint[] hook_GetSequencePointsFor(orig_GetSequencePointsFor orig, global::System.Reflection.MethodBase method);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TestTools.CoveredMethodStats[] orig_GetStatsForAllCoveredMethods();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TestTools.CoveredMethodStats[] hook_GetStatsForAllCoveredMethods(orig_GetStatsForAllCoveredMethods orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TestTools.CoveredMethodStats orig_GetStatsFor_MethodBase(global::System.Reflection.MethodBase method);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TestTools.CoveredMethodStats hook_GetStatsFor_MethodBase(orig_GetStatsFor_MethodBase orig, global::System.Reflection.MethodBase method);
        /// <summary>
        /// Taking a whole array, this overload is hooked separately from the single-method one, so
        /// hooking only _MethodBase does not cover array calls.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TestTools.CoveredMethodStats[] orig_GetStatsFor_MethodBaseArray(global::System.Reflection.MethodBase[] methods);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TestTools.CoveredMethodStats[] hook_GetStatsFor_MethodBaseArray(orig_GetStatsFor_MethodBaseArray orig, global::System.Reflection.MethodBase[] methods);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TestTools.CoveredMethodStats[] orig_GetStatsFor_Type(global::System.Type type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TestTools.CoveredMethodStats[] hook_GetStatsFor_Type(orig_GetStatsFor_Type orig, global::System.Type type);
        /// <summary>
        /// A hook that skips orig here leaves existing coverage data unreset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetAll();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetAll(orig_ResetAll orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetFor(global::System.Reflection.MethodBase method);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetFor(orig_ResetFor orig, global::System.Reflection.MethodBase method);
    }
    /// <summary>
    /// This class sits in the coverage file beside Coverage, yet it hooks the CoveredMethodStats
    /// struct, whose ToString takes self by reference.
    /// </summary>
    public static class CoveredMethodStats{
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::UnityEngine.TestTools.CoveredMethodStats self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::UnityEngine.TestTools.CoveredMethodStats self);
    }
    /// <summary>
    /// Attribute constructor hooks fire only when the runtime builds the attribute instance, for
    /// example during reflection.
    /// </summary>
    public static class ExcludeFromCoverageAttribute{
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.TestTools.ExcludeFromCoverageAttribute self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.TestTools.ExcludeFromCoverageAttribute self);
    }
}
