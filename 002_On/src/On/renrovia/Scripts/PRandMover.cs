/*
 * Exposes hooks on PRandMover's Start and Update methods and its parameterless constructor, in two
 * forms. The On namespace pairs each target with an orig_ delegate and a hook_ delegate: the orig_
 * delegate invokes the original body for one instance, and the hook_ delegate receives that orig
 * plus the instance. Its events register hook_ handlers through HookEndpointManager.Add and
 * Remove. The IL namespace exposes the same three targets as ILContext.Manipulator events routed
 * to Modify and Unmodify, which rewrite the method body instead of wrapping it. Both forms resolve
 * their targets by reflection on every subscribe and unsubscribe, and neither keeps state of its
 * own.
 */
namespace On.renrovia.Scripts
{
	public static class PRandMover
	{
		/// <summary>
		/// orig_Start takes only the instance because Start has no parameters and returns nothing;
		/// calling it from a hook runs Start's original behaviour on that instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::renrovia.Scripts.PRandMover self);
		/// <summary>
		/// Subscribing wraps Start for every PRandMover, so a handler has to check self if it
		/// should affect only some objects.
		/// </summary>
		public static event global::On.renrovia.Scripts.PRandMover.hook_Start Start
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.renrovia.Scripts.PRandMover.hook_Start>(typeof(global::renrovia.Scripts.PRandMover).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.renrovia.Scripts.PRandMover.hook_Start>(typeof(global::renrovia.Scripts.PRandMover).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
				}, null), value);
			}
		}
		/// <summary>
		/// A hook_Start handler that never calls orig skips the original Start for that call.
		/// Calling orig(self) before or after the handler's own code decides whether that code runs
		/// first or last.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(global::On.renrovia.Scripts.PRandMover.orig_Start orig, global::renrovia.Scripts.PRandMover self);
		/// <summary>
		/// Update has the same shape as Start, with no parameters and a void return, so orig_Update
		/// carries just the instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::renrovia.Scripts.PRandMover self);
		/// <summary>
		/// The detour replaces Update for all instances, so any cost added in a handler is paid on
		/// every Update call of every PRandMover.
		/// </summary>
		public static event global::On.renrovia.Scripts.PRandMover.hook_Update Update
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.renrovia.Scripts.PRandMover.hook_Update>(typeof(global::renrovia.Scripts.PRandMover).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.renrovia.Scripts.PRandMover.hook_Update>(typeof(global::renrovia.Scripts.PRandMover).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
				}, null), value);
			}
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(global::On.renrovia.Scripts.PRandMover.orig_Update orig, global::renrovia.Scripts.PRandMover self);
		/// <summary>
		/// orig_ctor runs the parameterless constructor body, including any field initialisers
		/// compiled into it, on the self instance passed in.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::renrovia.Scripts.PRandMover self);
		/// <summary>
		/// The constructor is found with GetConstructor and an empty Type array, so only the
		/// parameterless instance constructor is hooked.
		/// </summary>
		public static event global::On.renrovia.Scripts.PRandMover.hook_ctor ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.renrovia.Scripts.PRandMover.hook_ctor>(typeof(global::renrovia.Scripts.PRandMover).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.renrovia.Scripts.PRandMover.hook_ctor>(typeof(global::renrovia.Scripts.PRandMover).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
				}, null), value);
			}
		}
		/// <summary>
		/// As with the other hook_ delegates, the EditorBrowsable attribute only hides this type
		/// from editor completion; it stays public and usable.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.renrovia.Scripts.PRandMover.orig_ctor orig, global::renrovia.Scripts.PRandMover self);
	}
}
namespace IL.renrovia.Scripts
{
	/// <summary>
	/// These manipulators target the same Start, Update and constructor as the On events above, and
	/// Modify takes the matching On hook_ type as its type argument.
	/// </summary>
	public static class PRandMover
	{
		public static event MonoMod.Cil.ILContext.Manipulator Start
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.renrovia.Scripts.PRandMover.hook_Start>(typeof(global::renrovia.Scripts.PRandMover).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
				}, null), value);
			}
			// Unmodify must receive the same manipulator instance that was passed to the add
			// accessor, or the registration is not found.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.renrovia.Scripts.PRandMover.hook_Start>(typeof(global::renrovia.Scripts.PRandMover).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
				}, null), value);
			}
		}
		public static event MonoMod.Cil.ILContext.Manipulator Update
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.renrovia.Scripts.PRandMover.hook_Update>(typeof(global::renrovia.Scripts.PRandMover).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.renrovia.Scripts.PRandMover.hook_Update>(typeof(global::renrovia.Scripts.PRandMover).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
				}, null), value);
			}
		}
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.renrovia.Scripts.PRandMover.hook_ctor>(typeof(global::renrovia.Scripts.PRandMover).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.renrovia.Scripts.PRandMover.hook_ctor>(typeof(global::renrovia.Scripts.PRandMover).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
				}, null), value);
			}
		}
	}
}
