/*
 * Lets code hook or rewrite BinaryCatalogInitialization at runtime through MonoMod: one static
 * method, ResetToDefaults, plus the instance methods Initialize and InitializeAsync and the
 * parameterless constructor. The On class's events resolve each target by reflection and pass a
 * hook to HookEndpointManager.Add or Remove. Its delegate pairs give each target's signature as
 * orig_ and the hook's signature as hook_, where the hook takes orig first. Each hook's return
 * type matches its target, so whatever the hook returns becomes the call's result. The IL class
 * resolves the same four targets and passes ILContext.Manipulator values to Modify and Unmodify
 * instead.
 */
namespace On.UnityEngine.ResourceManagement.ResourceProviders
{
	/// <summary>
	/// Holds only events and delegate types. There is no state, and each add or remove redoes its
	/// reflection lookup.
	/// </summary>
	public static class BinaryCatalogInitialization
	{
		/// <summary>
		/// ResetToDefaults is looked up with BindingFlags.Static and no parameters. Using Instance
		/// here would find nothing, because instance lookups skip static methods.
		/// </summary>
		public static event hook_ResetToDefaults ResetToDefaults{ add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResetToDefaults>(typeof(global::UnityEngine.ResourceManagement.ResourceProviders.BinaryCatalogInitialization).GetMethod("ResetToDefaults", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResetToDefaults>(typeof(global::UnityEngine.ResourceManagement.ResourceProviders.BinaryCatalogInitialization).GetMethod("ResetToDefaults", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value); }

		/// <summary>
		/// Initialize is matched on two string parameters, id then dataStr, among instance methods
		/// only. This matters because InitializeAsync has a different name and arity and so never
		/// competes for the match.
		/// </summary>
		public static event hook_Initialize Initialize{ add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Initialize>(typeof(global::UnityEngine.ResourceManagement.ResourceProviders.BinaryCatalogInitialization).GetMethod("Initialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string), typeof(string) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Initialize>(typeof(global::UnityEngine.ResourceManagement.ResourceProviders.BinaryCatalogInitialization).GetMethod("Initialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string), typeof(string) }, null), value); }

		/// <summary>
		/// InitializeAsync takes a ResourceManager before the two strings. The parameter array must
		/// list all three, in order, to select this overload.
		/// </summary>
		public static event hook_InitializeAsync InitializeAsync{ add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitializeAsync>(typeof(global::UnityEngine.ResourceManagement.ResourceProviders.BinaryCatalogInitialization).GetMethod("InitializeAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.ResourceManagement.ResourceManager), typeof(string), typeof(string) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitializeAsync>(typeof(global::UnityEngine.ResourceManagement.ResourceProviders.BinaryCatalogInitialization).GetMethod("InitializeAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.ResourceManagement.ResourceManager), typeof(string), typeof(string) }, null), value); }

		/// <summary>
		/// The parameterless instance constructor, found with GetConstructor because GetMethod does
		/// not return constructors.
		/// </summary>
		public static event hook_ctor ctor{ add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.ResourceManagement.ResourceProviders.BinaryCatalogInitialization).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.ResourceManagement.ResourceProviders.BinaryCatalogInitialization).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); }

		/// <summary>
		/// There is no self parameter because the target is static. The original is invoked as
		/// orig().
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ResetToDefaults();
		/// <summary>
		/// A static hook receives only orig. Skipping the call to orig means the original reset
		/// does not run for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ResetToDefaults(orig_ResetToDefaults orig);

		/// <summary>
		/// Instance form with self first. The bool result of orig is what the unhooked Initialize
		/// would have returned for that id and dataStr.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_Initialize(global::UnityEngine.ResourceManagement.ResourceProviders.BinaryCatalogInitialization self, string id, string dataStr);
		/// <summary>
		/// The hook must return a bool itself. It can pass orig's result through, change it, or
		/// return a value without calling orig, and the caller of Initialize receives that value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Initialize(orig_Initialize orig, global::UnityEngine.ResourceManagement.ResourceProviders.BinaryCatalogInitialization self, string id, string dataStr);

		/// <summary>
		/// The original returns an AsyncOperationHandle&lt;bool&gt;, so orig hands back the handle
		/// rather than a finished bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<bool> orig_InitializeAsync(global::UnityEngine.ResourceManagement.ResourceProviders.BinaryCatalogInitialization self, global::UnityEngine.ResourceManagement.ResourceManager resourceManager, string id, string dataStr);
		/// <summary>
		/// A hook that wraps InitializeAsync gets the handle from orig and must return a handle of
		/// the same type. Code after orig runs when the handle is returned, not when the operation
		/// it tracks completes.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<bool> hook_InitializeAsync(orig_InitializeAsync orig, global::UnityEngine.ResourceManagement.ResourceProviders.BinaryCatalogInitialization self, global::UnityEngine.ResourceManagement.ResourceManager resourceManager, string id, string dataStr);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.ResourceManagement.ResourceProviders.BinaryCatalogInitialization self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.ResourceManagement.ResourceProviders.BinaryCatalogInitialization self);
	}
}

namespace IL.UnityEngine.ResourceManagement.ResourceProviders
{
	/// <summary>
	/// IL counterpart of the On class above. Each event takes an ILContext.Manipulator, and its
	/// generic type argument names the matching On hook_ delegate.
	/// </summary>
	public static class BinaryCatalogInitialization
	{
		/// <summary>
		/// Static lookup with no parameters, matching the On ResetToDefaults event so that IL edits
		/// and hooks resolve to the same method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ResetToDefaults{ add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.ResourceManagement.ResourceProviders.BinaryCatalogInitialization.hook_ResetToDefaults>(typeof(global::UnityEngine.ResourceManagement.ResourceProviders.BinaryCatalogInitialization).GetMethod("ResetToDefaults", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.ResourceManagement.ResourceProviders.BinaryCatalogInitialization.hook_ResetToDefaults>(typeof(global::UnityEngine.ResourceManagement.ResourceProviders.BinaryCatalogInitialization).GetMethod("ResetToDefaults", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value); }

		/// <summary>
		/// Edits the IL of the two-string instance Initialize. The bool it returns is whatever the
		/// edited IL leaves on the stack.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Initialize{ add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.ResourceManagement.ResourceProviders.BinaryCatalogInitialization.hook_Initialize>(typeof(global::UnityEngine.ResourceManagement.ResourceProviders.BinaryCatalogInitialization).GetMethod("Initialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string), typeof(string) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.ResourceManagement.ResourceProviders.BinaryCatalogInitialization.hook_Initialize>(typeof(global::UnityEngine.ResourceManagement.ResourceProviders.BinaryCatalogInitialization).GetMethod("Initialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string), typeof(string) }, null), value); }

		/// <summary>
		/// Edits the IL of InitializeAsync, resolved on ResourceManager, string, string in that
		/// order.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InitializeAsync{ add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.ResourceManagement.ResourceProviders.BinaryCatalogInitialization.hook_InitializeAsync>(typeof(global::UnityEngine.ResourceManagement.ResourceProviders.BinaryCatalogInitialization).GetMethod("InitializeAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.ResourceManagement.ResourceManager), typeof(string), typeof(string) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.ResourceManagement.ResourceProviders.BinaryCatalogInitialization.hook_InitializeAsync>(typeof(global::UnityEngine.ResourceManagement.ResourceProviders.BinaryCatalogInitialization).GetMethod("InitializeAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.ResourceManagement.ResourceManager), typeof(string), typeof(string) }, null), value); }

		/// <summary>
		/// Edits the IL of the parameterless instance constructor. Remove passes the same
		/// manipulator to Unmodify to take the edit back out.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor{ add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.ResourceManagement.ResourceProviders.BinaryCatalogInitialization.hook_ctor>(typeof(global::UnityEngine.ResourceManagement.ResourceProviders.BinaryCatalogInitialization).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.ResourceManagement.ResourceProviders.BinaryCatalogInitialization.hook_ctor>(typeof(global::UnityEngine.ResourceManagement.ResourceProviders.BinaryCatalogInitialization).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); }
	}
}
