/*
 * Offers one IL manipulation event for the static, parameterless
 * UnityEngine.Android.DiagnosticsReporting.CallReportFullyDrawn: adding a manipulator calls
 * HookEndpointManager.Modify on the method found by reflection, and removing it calls Unmodify on
 * the same lookup.
 */
namespace IL.UnityEngine.Android;

public static class DiagnosticsReporting
{
	public static event MonoMod.Cil.ILContext.Manipulator CallReportFullyDrawn
	{
		add
		{
			// The empty Type array restricts the match to the no-argument overload.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Android.DiagnosticsReporting.hook_CallReportFullyDrawn>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Android.DiagnosticsReporting).GetMethod("CallReportFullyDrawn", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Android.DiagnosticsReporting.hook_CallReportFullyDrawn>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Android.DiagnosticsReporting).GetMethod("CallReportFullyDrawn", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
		}
	}
}
