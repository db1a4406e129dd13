/*
 * Lets callers wrap Encapsulator's parameterless constructor and its Transform(Message) method
 * with detour hooks. Each member has an orig delegate that matches the target's signature with the
 * instance first. Its hook delegate receives orig ahead of those same arguments. The events pass
 * hooks to HookEndpointManager.Add and Remove after finding the target by reflection.
 */
namespace On.UnityEngine.Localization.Pseudo
{
	public static class Encapsulator
	{
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.Localization.Pseudo.Encapsulator self);
		/// <summary>
		/// self is the Encapsulator being built. A hook that never calls orig(self) stops the
		/// original constructor body from running for that instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.Pseudo.Encapsulator self);

		public static event hook_ctor ctor {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Pseudo.Encapsulator).GetConstructor(System.Reflection.BindingFlags.Public  | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Pseudo.Encapsulator).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
		}


		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Transform(global::UnityEngine.Localization.Pseudo.Encapsulator self, global::UnityEngine.Localization.Pseudo.Message message);
		/// <summary>
		/// Calling orig(self, message) runs the original Transform with whatever message the hook
		/// passes. A hook can therefore change or swap the message first, or leave out the call to
		/// suppress the original.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Transform(orig_Transform orig, global::UnityEngine.Localization.Pseudo.Encapsulator self, global::UnityEngine.Localization.Pseudo.Message message);

		public static event hook_Transform Transform {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Transform>((System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Pseudo.Encapsulator).GetMethod("Transform", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Localization.Pseudo.Message) }, null), value);
			// Unsubscribe with the same delegate instance that was subscribed. This lookup repeats
			// the add accessor's name, flags and Message parameter, and they must stay identical.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Transform>((System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Pseudo.Encapsulator).GetMethod("Transform", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Localization.Pseudo.Message) }, null), value);
		}
	}
}
