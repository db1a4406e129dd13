/*
 * Lets callers wrap or rewrite the parameterless constructor of the Unity Localization
 * IntTrackedProperty at runtime through MonoMod's HookEndpointManager. The On class exposes an
 * event whose handlers run instead of the constructor and receive the original as a delegate. The
 * IL class exposes an event whose handlers change the constructor's instructions. Neither class
 * holds state: every add or remove repeats the reflection lookup and hands the constructor to the
 * manager.
 */
namespace On.UnityEngine.Localization.PropertyVariants.TrackedProperties
{
	public static class IntTrackedProperty
	{
		/// <summary>
		/// Handler signature: orig(self) runs the original constructor, so a handler that never
		/// calls it skips the constructor body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.PropertyVariants.TrackedProperties.IntTrackedProperty self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.IntTrackedProperty self);
		
		/// <summary>
		/// add registers the handler as a detour on the constructor and remove unregisters it, so
		/// pass the same delegate instance to both.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// These flags and the empty parameter-type array find the instance constructor
				// with no parameters, whether public or non-public.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.IntTrackedProperty).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.IntTrackedProperty).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
			}
		}
	}
}
namespace IL.UnityEngine.Localization.PropertyVariants.TrackedProperties
{
	public static class IntTrackedProperty
	{
		/// <summary>
		/// Handlers get an ILContext over the constructor body to rewrite; the hook_ctor type
		/// argument links the edit to the On-side signature.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Localization.PropertyVariants.TrackedProperties.IntTrackedProperty.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.IntTrackedProperty).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.PropertyVariants.TrackedProperties.IntTrackedProperty.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.IntTrackedProperty).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
			}
		}
	}
}
