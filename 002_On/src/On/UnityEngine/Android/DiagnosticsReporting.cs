/*
 * Offers an On-style detour hook for the static, parameterless
 * DiagnosticsReporting.CallReportFullyDrawn, registered through HookEndpointManager.Add on
 * subscription and withdrawn through Remove on unsubscription.
 */
namespace On.UnityEngine.Android;

public static partial class DiagnosticsReporting
{

	public static event hook_CallReportFullyDrawn CallReportFullyDrawn
	{
		add
		{
			// An empty Type array and Static | Public | NonPublic flags select the no-argument
			// static overload at any access level.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CallReportFullyDrawn>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Android.DiagnosticsReporting).GetMethod("CallReportFullyDrawn", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
		}
		remove
		{
			// The same lookup is repeated, so Remove finds the hook that Add registered.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CallReportFullyDrawn>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Android.DiagnosticsReporting).GetMethod("CallReportFullyDrawn", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
		}
	}
}
