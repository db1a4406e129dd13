/*
 * Lets callers wrap or rewrite the parameterless constructor of the Unity Localization
 * LongTrackedProperty at runtime through MonoMod's HookEndpointManager. The On class offers an
 * event whose handlers take the constructor's place and get the original as a delegate. The IL
 * class offers an event whose handlers edit the constructor's instructions. No state lives here:
 * each add or remove looks the constructor up again by reflection before calling the manager.
 */
namespace On.UnityEngine.Localization.PropertyVariants.TrackedProperties
{
	public static class LongTrackedProperty
	{
		/// <summary>
		/// Handler signature: calling orig with self runs the original constructor; if the handler
		/// omits that call, the body does not run.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.PropertyVariants.TrackedProperties.LongTrackedProperty self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.LongTrackedProperty self);
		
		/// <summary>
		/// add attaches the handler as a detour and remove detaches it, which only works when
		/// remove gets the delegate instance that add received.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// The flags and empty Type array select the no-argument instance constructor at
				// any access level.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.LongTrackedProperty).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.LongTrackedProperty).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
			}
		}
	}
}
namespace IL.UnityEngine.Localization.PropertyVariants.TrackedProperties
{
	public static class LongTrackedProperty
	{
		/// <summary>
		/// Handlers receive an ILContext for the constructor and may rewrite its IL; the hook_ctor
		/// type argument ties the edit to the On-side signature.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Localization.PropertyVariants.TrackedProperties.LongTrackedProperty.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.LongTrackedProperty).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.PropertyVariants.TrackedProperties.LongTrackedProperty.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.LongTrackedProperty).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
			}
		}
	}
}
