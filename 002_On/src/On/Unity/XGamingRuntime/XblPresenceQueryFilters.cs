/*
 * Declares the hook and original shapes for the static Create on XblPresenceQueryFilters. Create
 * takes device types, title ids, a detail level and two flags, returns an int, and hands back the
 * filters through an out parameter.
 */
namespace On.Unity.XGamingRuntime
{
	public static class XblPresenceQueryFilters
	{
		/// <summary>
		/// By C# rules a handler must assign queryFilters on every path before returning. It can do
		/// this by calling orig with out or by setting the value directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_Create(Unity.XGamingRuntime.XblPresenceQueryFilters.orig_Create orig, global::Unity.XGamingRuntime.XblPresenceDeviceType[] deviceTypes, uint[] titleIds, global::Unity.XGamingRuntime.XblPresenceDetailLevel detailLevel, bool onlineOnly, bool broadcastingOnly, out global::Unity.XGamingRuntime.XblPresenceQueryFilters queryFilters);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_Create(global::Unity.XGamingRuntime.XblPresenceDeviceType[] deviceTypes, uint[] titleIds, global::Unity.XGamingRuntime.XblPresenceDetailLevel detailLevel, bool onlineOnly, bool broadcastingOnly, out global::Unity.XGamingRuntime.XblPresenceQueryFilters queryFilters);
	}
}
