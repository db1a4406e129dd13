/*
 * Lets callers rewrite the IL body of the static SetAnalyticsUserId(InitializationOptions, string)
 * method. Adding an ILContext.Manipulator to the event passes it to MonoMod's
 * HookEndpointManager.Modify, and removing it passes the same delegate to Unmodify.
 */
namespace IL.Unity.Services.Core.Analytics
{
	public static class AnalyticsOptionsExtensions
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator SetAnalyticsUserId
		{
			add
			{
				// GetMethod with the Static flag and the exact two parameter types selects this
				// one overload; the generic argument is the matching On hook delegate type.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Services.Core.Analytics.AnalyticsOptionsExtensions.hook_SetAnalyticsUserId>(typeof(global::Unity.Services.Core.Analytics.AnalyticsOptionsExtensions).GetMethod("SetAnalyticsUserId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::Unity.Services.Core.InitializationOptions),
					typeof(string)
				}, null), value);
			}
			remove
			{
				// Looks the method up exactly as add does, so the removal targets the same method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Services.Core.Analytics.AnalyticsOptionsExtensions.hook_SetAnalyticsUserId>(typeof(global::Unity.Services.Core.Analytics.AnalyticsOptionsExtensions).GetMethod("SetAnalyticsUserId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::Unity.Services.Core.InitializationOptions),
					typeof(string)
				}, null), value);
			}
		}
	}
}
