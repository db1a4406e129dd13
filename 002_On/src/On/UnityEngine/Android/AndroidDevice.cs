namespace On.UnityEngine.Android;

/// <summary>
/// On-level hooks for UnityEngine.Android.AndroidDevice. Handlers wrap the call and receive orig,
/// which runs the method they stand in front of. Not calling orig skips it.
/// </summary>
public static class AndroidDevice
{
	/// <summary>
	/// Hidden from IntelliSense. It stays public because it appears in the hook signature that
	/// handlers must match.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_SetSustainedPerformanceMode(bool enabled);

	/// <summary>
	/// A handler must call orig for the setting to reach the engine method. It may pass a different
	/// bool than it received.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_SetSustainedPerformanceMode(orig_SetSustainedPerformanceMode orig, bool enabled);

	public static event hook_SetSustainedPerformanceMode SetSustainedPerformanceMode
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetSustainedPerformanceMode>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Android.AndroidDevice).GetMethod("SetSustainedPerformanceMode", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(bool) }, null), (global::System.Delegate)(object)value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetSustainedPerformanceMode>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Android.AndroidDevice).GetMethod("SetSustainedPerformanceMode", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(bool) }, null), (global::System.Delegate)(object)value);
		}
	}

	/// <summary>
	/// This is an instance delegate; self is the object under construction.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::UnityEngine.Android.AndroidDevice self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Android.AndroidDevice self);

	public static event hook_ctor ctor
	{
		add
		{
			// Instance flags with an empty type list pick the parameterless constructor. Static
			// flags here would find nothing.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Android.AndroidDevice).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Android.AndroidDevice).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
		}
	}
}
