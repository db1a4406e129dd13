/*
 * Lets callers wrap or rewrite the parameterless constructor of the Unity Localization
 * SByteTrackedProperty at runtime through MonoMod's HookEndpointManager. The On class exposes an
 * event whose handlers replace the constructor call and are passed the original as a delegate. The
 * IL class exposes an event whose handlers modify the constructor's instructions. Nothing is
 * cached: every add or remove performs the reflection lookup again and hands the constructor to
 * the manager.
 */
namespace On.UnityEngine.Localization.PropertyVariants.TrackedProperties
{
	public static class SByteTrackedProperty
	{
		/// <summary>
		/// Handler signature: invoking orig with self runs the original constructor, so a handler
		/// that skips the call also skips that body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.PropertyVariants.TrackedProperties.SByteTrackedProperty self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.SByteTrackedProperty self);
		
		/// <summary>
		/// add registers the handler as a detour and remove unregisters it; remove must be given
		/// the same delegate instance that was added.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// Instance with Public and NonPublic, plus an empty Type array, picks the
				// constructor taking no parameters regardless of access.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.SByteTrackedProperty).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.SByteTrackedProperty).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
			}
		}
	}
}
namespace IL.UnityEngine.Localization.PropertyVariants.TrackedProperties
{
	public static class SByteTrackedProperty
	{
		/// <summary>
		/// Handlers are given an ILContext over the constructor body to edit; the hook_ctor type
		/// argument connects the edit to the On-side signature.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Localization.PropertyVariants.TrackedProperties.SByteTrackedProperty.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.SByteTrackedProperty).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.PropertyVariants.TrackedProperties.SByteTrackedProperty.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.SByteTrackedProperty).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
			}
		}
	}
}
