/*
 * Lets callers wrap or rewrite the parameterless constructor of the Unity Localization
 * UIntTrackedProperty at runtime through MonoMod's HookEndpointManager. The On class offers an
 * event whose handlers stand in for the constructor and receive the original as a delegate. The IL
 * class offers an event whose handlers edit the constructor's instructions. No state is stored:
 * every add or remove looks up the constructor again by reflection and hands it to the manager.
 */
namespace On.UnityEngine.Localization.PropertyVariants.TrackedProperties
{
	public static class UIntTrackedProperty
	{
		/// <summary>
		/// Handler signature: calling orig with self runs the original constructor, so leaving the
		/// call out skips that body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.PropertyVariants.TrackedProperties.UIntTrackedProperty self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.UIntTrackedProperty self);
		
		/// <summary>
		/// add registers the handler as a detour and remove unregisters it, so remove needs the
		/// delegate instance that add received.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// These flags and the empty parameter-type array select the instance constructor
				// that takes no arguments, at any access level.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.UIntTrackedProperty).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.UIntTrackedProperty).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
			}
		}
	}
}
namespace IL.UnityEngine.Localization.PropertyVariants.TrackedProperties
{
	public static class UIntTrackedProperty
	{
		/// <summary>
		/// Handlers receive an ILContext over the constructor body to rewrite; the hook_ctor type
		/// argument links the rewrite to the On-side signature.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Localization.PropertyVariants.TrackedProperties.UIntTrackedProperty.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.UIntTrackedProperty).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.PropertyVariants.TrackedProperties.UIntTrackedProperty.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.UIntTrackedProperty).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
			}
		}
	}
}
