/*
 * Declares the constructor hook pair for UnityEngine.Analytics.AnalyticInfoAttribute. hook_ctor
 * receives orig_ctor and the five constructor arguments in order, so a handler can forward or
 * change any of them before construction runs.
 */
using MonoMod.RuntimeDetour;

namespace On.UnityEngine.Analytics
{
	public static class AnalyticInfoAttribute
	{
		/// <summary>
		/// version, maxEventsPerHour and maxNumberOfElements are all int and sit next to each
		/// other, so mixing them up when forwarding compiles without complaint.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(AnalyticInfoAttribute.orig_ctor orig, global::UnityEngine.Analytics.AnalyticInfoAttribute self, string eventName, string vendorKey, int version, int maxEventsPerHour, int maxNumberOfElements);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.Analytics.AnalyticInfoAttribute self, string eventName, string vendorKey, int version, int maxEventsPerHour, int maxNumberOfElements);
	}
}
