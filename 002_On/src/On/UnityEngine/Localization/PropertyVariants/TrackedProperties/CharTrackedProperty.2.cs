/*
 * Lets callers wrap or rewrite the parameterless constructor of the Unity Localization
 * CharTrackedProperty at runtime through MonoMod's HookEndpointManager. The On class offers an
 * event whose handlers replace the constructor call and receive the original as a delegate. The IL
 * class offers an event whose handlers modify the constructor's instructions. No state is held
 * here: each add or remove repeats the reflection lookup and passes the constructor to the
 * manager.
 */
namespace On.UnityEngine.Localization.PropertyVariants.TrackedProperties
{
	public static class CharTrackedProperty
	{
		/// <summary>
		/// Handler signature: orig(self) runs the original constructor, and leaving that call out
		/// means the constructor body does not run.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.PropertyVariants.TrackedProperties.CharTrackedProperty self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.CharTrackedProperty self);
		
		/// <summary>
		/// add registers the handler as a detour and remove unregisters it, so the delegate
		/// instance passed to remove must be the one that was added.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// The flag combination and empty parameter-type array find the no-argument
				// instance constructor, public or non-public.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.CharTrackedProperty).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.CharTrackedProperty).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
			}
		}
	}
}
namespace IL.UnityEngine.Localization.PropertyVariants.TrackedProperties
{
	public static class CharTrackedProperty
	{
		/// <summary>
		/// Handlers get an ILContext over the constructor's body to rewrite; the hook_ctor type
		/// argument links the edit to the On-side signature.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Localization.PropertyVariants.TrackedProperties.CharTrackedProperty.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.CharTrackedProperty).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.PropertyVariants.TrackedProperties.CharTrackedProperty.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.CharTrackedProperty).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
			}
		}
	}
}
