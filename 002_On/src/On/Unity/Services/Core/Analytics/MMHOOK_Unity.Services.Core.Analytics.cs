/*
 * Lets callers wrap the static SetAnalyticsUserId(InitializationOptions, string) method. A
 * hook_SetAnalyticsUserId handler added to the event is registered with HookEndpointManager.Add
 * and removed with Remove. The handler receives an orig_SetAnalyticsUserId that it can call to run
 * the original method.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Unity.Services.Core.Analytics
{
	public static class AnalyticsOptionsExtensions
	{
		public static event AnalyticsOptionsExtensions.hook_SetAnalyticsUserId SetAnalyticsUserId
		{
			add
			{
				HookEndpointManager.Add<AnalyticsOptionsExtensions.hook_SetAnalyticsUserId>(typeof(global::Unity.Services.Core.Analytics.AnalyticsOptionsExtensions).GetMethod("SetAnalyticsUserId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(global::Unity.Services.Core.InitializationOptions),
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<AnalyticsOptionsExtensions.hook_SetAnalyticsUserId>(typeof(global::Unity.Services.Core.Analytics.AnalyticsOptionsExtensions).GetMethod("SetAnalyticsUserId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(global::Unity.Services.Core.InitializationOptions),
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// Because the target is static, self is the InitializationOptions argument rather than an
		/// instance, and the handler's return value becomes the call's result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Services.Core.InitializationOptions hook_SetAnalyticsUserId(AnalyticsOptionsExtensions.orig_SetAnalyticsUserId orig, global::Unity.Services.Core.InitializationOptions self, string id);

		/// <summary>
		/// Signature of the wrapped method itself, used as the type of the orig parameter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Services.Core.InitializationOptions orig_SetAnalyticsUserId(global::Unity.Services.Core.InitializationOptions self, string id);
	}
}
