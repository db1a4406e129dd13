/*
 * Lets callers wrap the parameterless constructor of the Unity Localization DoubleTrackedProperty
 * at runtime through MonoMod's HookEndpointManager. Handlers of the single event run in place of
 * the constructor and receive the original as a delegate. Every add or remove looks up the
 * constructor again by reflection.
 */
namespace On.UnityEngine.Localization.PropertyVariants.TrackedProperties
{
	public static class DoubleTrackedProperty
	{
		/// <summary>
		/// Calling orig with self runs the original constructor; a handler that omits it skips that
		/// body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.PropertyVariants.TrackedProperties.DoubleTrackedProperty self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.DoubleTrackedProperty self);
		
		public static event hook_ctor ctor
		{
			add
			{
				// The flags and empty Type array pick the no-argument instance constructor, public
				// or not.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.DoubleTrackedProperty).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.DoubleTrackedProperty).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
			}
		}
	}
}
