/*
 * Declares the two delegate types for hooking the Analytic constructor. orig_ctor has the
 * constructor's shape, with the object under construction as self. hook_ctor adds that orig as its
 * first parameter.
 */
#pragma warning disable CS1591

using UnityEngine.Analytics;

namespace On.UnityEngine.Analytics {
    public static class Analytic {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Analytics.Analytic self, global::UnityEngine.Analytics.IAnalytic instance, global::UnityEngine.Analytics.AnalyticInfoAttribute info);
        /// <summary>
        /// Both delegates return void, so a hook has no result to supply. It can only act on self,
        /// instance and info before or after it invokes orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Analytics.Analytic self, global::UnityEngine.Analytics.IAnalytic instance, global::UnityEngine.Analytics.AnalyticInfoAttribute info);
    }
}
