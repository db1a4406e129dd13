/*
 * Offers On-style hooks, registered with HookEndpointManager.Add and Remove, for
 * AndroidDevice.SetSustainedPerformanceMode(bool) and its parameterless instance constructor. A
 * MonoMod On hook replaces calls to the target with the subscribed delegate, which receives the
 * original as a delegate and decides whether to call it.
 */
namespace On.UnityEngine.Android;

public static partial class AndroidDevice
{

	/// <summary>
	/// Subscribers get the bool argument together with a delegate for the original static method.
	/// </summary>
	public static event hook_SetSustainedPerformanceMode SetSustainedPerformanceMode
	{
		add
		{
			// Add detours the static SetSustainedPerformanceMode(bool) found by an exact-type
			// lookup over public and non-public members.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetSustainedPerformanceMode>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Android.AndroidDevice).GetMethod("SetSustainedPerformanceMode", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(bool) }, null), (global::System.Delegate)(object)value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetSustainedPerformanceMode>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Android.AndroidDevice).GetMethod("SetSustainedPerformanceMode", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(bool) }, null), (global::System.Delegate)(object)value);
		}
	}

	/// <summary>
	/// Hooks the same constructor that the IL-side ctor event manipulates, but by detour rather
	/// than by IL rewrite.
	/// </summary>
	public static event hook_ctor ctor
	{
		add
		{
			// GetConstructor with Instance flags and no parameter types picks only the
			// parameterless instance constructor.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Android.AndroidDevice).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Android.AndroidDevice).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
		}
	}
}
