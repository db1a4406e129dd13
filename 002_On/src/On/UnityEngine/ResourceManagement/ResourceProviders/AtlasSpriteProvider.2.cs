/*
 * Lets code wrap or replace AtlasSpriteProvider's Provide, Release and parameterless constructor
 * at runtime, and separately rewrite their IL. In the On class, each event finds its target by
 * reflection and passes a hook delegate to HookEndpointManager.Add on subscribe and to Remove on
 * unsubscribe. Each hook receives an orig delegate plus the instance and arguments, and it runs
 * the original body by invoking orig. The IL class further down resolves the same three targets
 * but sends ILContext.Manipulator values to Modify and Unmodify. Its generic arguments reuse the
 * hook_ types declared here.
 */
namespace On.UnityEngine.ResourceManagement.ResourceProviders
{
	/// <summary>
	/// Static event holder. Adding a handler installs a hook on the real method, and removing the
	/// same delegate instance takes that hook off.
	/// </summary>
	public static class AtlasSpriteProvider
	{
		/// <summary>
		/// Instance lookup of Provide with a single ProvideHandle parameter. The hook_Provide type
		/// argument must have the same parameters as the target, with orig and self added in front,
		/// for the hook to line up with it.
		/// </summary>
		public static event hook_Provide Provide{ add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Provide>(typeof(global::UnityEngine.ResourceManagement.ResourceProviders.AtlasSpriteProvider).GetMethod("Provide", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.ResourceManagement.ResourceProviders.ProvideHandle) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Provide>(typeof(global::UnityEngine.ResourceManagement.ResourceProviders.AtlasSpriteProvider).GetMethod("Provide", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.ResourceManagement.ResourceProviders.ProvideHandle) }, null), value); }

		/// <summary>
		/// Release is resolved on IResourceLocation then object, in that order. The same lookup is
		/// repeated in remove so both accessors reach the same MethodInfo.
		/// </summary>
		public static event hook_Release Release{ add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Release>(typeof(global::UnityEngine.ResourceManagement.ResourceProviders.AtlasSpriteProvider).GetMethod("Release", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation), typeof(object) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Release>(typeof(global::UnityEngine.ResourceManagement.ResourceProviders.AtlasSpriteProvider).GetMethod("Release", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation), typeof(object) }, null), value); }

		/// <summary>
		/// GetConstructor with an empty Type array selects the parameterless instance constructor.
		/// A hook here runs each time an instance is built through it.
		/// </summary>
		public static event hook_ctor ctor{ add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.ResourceManagement.ResourceProviders.AtlasSpriteProvider).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.ResourceManagement.ResourceProviders.AtlasSpriteProvider).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); }

		/// <summary>
		/// Mirrors the target's signature, with the instance passed explicitly as self first, so a
		/// hook can call the original Provide as orig(self, providerInterface). EditorBrowsable
		/// Never keeps these delegate types out of IntelliSense listings.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Provide(global::UnityEngine.ResourceManagement.ResourceProviders.AtlasSpriteProvider self, global::UnityEngine.ResourceManagement.ResourceProviders.ProvideHandle providerInterface);
		/// <summary>
		/// The hook gets orig ahead of the original parameters. A hook that returns without calling
		/// orig leaves the original Provide body unrun for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Provide(orig_Provide orig, global::UnityEngine.ResourceManagement.ResourceProviders.AtlasSpriteProvider self, global::UnityEngine.ResourceManagement.ResourceProviders.ProvideHandle providerInterface);

		/// <summary>
		/// Same shape for Release: self, then location and obj in the target's order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Release(global::UnityEngine.ResourceManagement.ResourceProviders.AtlasSpriteProvider self, global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation location, object obj);
		/// <summary>
		/// A hook receives orig first and chooses whether and when to call it with the location and
		/// object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Release(orig_Release orig, global::UnityEngine.ResourceManagement.ResourceProviders.AtlasSpriteProvider self, global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation location, object obj);

		/// <summary>
		/// Constructor form: self is the object being constructed, and there are no further
		/// parameters because the hooked constructor takes none.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.ResourceManagement.ResourceProviders.AtlasSpriteProvider self);
		/// <summary>
		/// Calling orig(self) inside the hook runs the original constructor body. Code placed
		/// before or after that call runs around it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.ResourceManagement.ResourceProviders.AtlasSpriteProvider self);
	}
}

namespace IL.UnityEngine.ResourceManagement.ResourceProviders
{
	/// <summary>
	/// IL counterpart of the class above. Its events take ILContext.Manipulator instead of hook
	/// delegates and route to Modify and Unmodify, while the generic arguments refer back to the On
	/// class's hook_ types.
	/// </summary>
	public static class AtlasSpriteProvider
	{
		/// <summary>
		/// Same Provide lookup as the On event, so an IL edit and a hook both target the one
		/// ProvideHandle overload.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Provide{ add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.ResourceManagement.ResourceProviders.AtlasSpriteProvider.hook_Provide>(typeof(global::UnityEngine.ResourceManagement.ResourceProviders.AtlasSpriteProvider).GetMethod("Provide", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.ResourceManagement.ResourceProviders.ProvideHandle) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.ResourceManagement.ResourceProviders.AtlasSpriteProvider.hook_Provide>(typeof(global::UnityEngine.ResourceManagement.ResourceProviders.AtlasSpriteProvider).GetMethod("Provide", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.ResourceManagement.ResourceProviders.ProvideHandle) }, null), value); }

		/// <summary>
		/// Release lookup matches the On event's parameter order, IResourceLocation then object.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Release{ add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.ResourceManagement.ResourceProviders.AtlasSpriteProvider.hook_Release>(typeof(global::UnityEngine.ResourceManagement.ResourceProviders.AtlasSpriteProvider).GetMethod("Release", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation), typeof(object) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.ResourceManagement.ResourceProviders.AtlasSpriteProvider.hook_Release>(typeof(global::UnityEngine.ResourceManagement.ResourceProviders.AtlasSpriteProvider).GetMethod("Release", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation), typeof(object) }, null), value); }

		/// <summary>
		/// Edits the IL of the parameterless instance constructor found through GetConstructor.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor{ add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.ResourceManagement.ResourceProviders.AtlasSpriteProvider.hook_ctor>(typeof(global::UnityEngine.ResourceManagement.ResourceProviders.AtlasSpriteProvider).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.ResourceManagement.ResourceProviders.AtlasSpriteProvider.hook_ctor>(typeof(global::UnityEngine.ResourceManagement.ResourceProviders.AtlasSpriteProvider).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); }
	}
}
