/*
 * Offers IL manipulation events for two members of UnityEngine.Android.AndroidDevice: the static
 * SetSustainedPerformanceMode(bool) and the parameterless instance constructor. Each add accessor
 * finds the member by reflection and calls HookEndpointManager.Modify with the manipulator; each
 * remove accessor repeats the lookup and calls Unmodify.
 */
namespace IL.UnityEngine.Android;

public static class AndroidDevice
{
	/// <summary>
	/// Matches the static overload whose single parameter is bool.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator SetSustainedPerformanceMode
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Android.AndroidDevice.hook_SetSustainedPerformanceMode>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Android.AndroidDevice).GetMethod("SetSustainedPerformanceMode", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(bool) }, null), (global::System.Delegate)(object)value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Android.AndroidDevice.hook_SetSustainedPerformanceMode>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Android.AndroidDevice).GetMethod("SetSustainedPerformanceMode", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(bool) }, null), (global::System.Delegate)(object)value);
		}
	}

	/// <summary>
	/// Named ctor because it targets a constructor, which GetMethod cannot find; GetConstructor is
	/// used instead.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator ctor
	{
		add
		{
			// Instance | Public | NonPublic with an empty type array selects the parameterless
			// instance constructor at any access level; a static constructor is not matched
			// because Static is absent.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Android.AndroidDevice.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Android.AndroidDevice).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
		}
		remove
		{
			// Removal looks up the same constructor, so the manipulator comes off the body it was
			// applied to.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Android.AndroidDevice.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Android.AndroidDevice).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
		}
	}
}
