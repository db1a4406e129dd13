/*
 * Declares the constructor hook pair for UnityEngine.Analytics.Analytic. orig_ctor takes the
 * instance plus an IAnalytic and its AnalyticInfoAttribute, and hook_ctor takes orig_ctor first,
 * followed by those same arguments.
 */
using MonoMod.RuntimeDetour;

namespace On.UnityEngine.Analytics
{
	public static class Analytic
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(Analytic.orig_ctor orig, global::UnityEngine.Analytics.Analytic self, global::UnityEngine.Analytics.IAnalytic instance, global::UnityEngine.Analytics.AnalyticInfoAttribute info);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.Analytics.Analytic self, global::UnityEngine.Analytics.IAnalytic instance, global::UnityEngine.Analytics.AnalyticInfoAttribute info);
	}
}
