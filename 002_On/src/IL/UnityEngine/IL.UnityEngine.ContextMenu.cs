/*
 * Exposes IL-editing events for three UnityEngine.ContextMenu constructors, taking (string),
 * (string, bool) and (string, bool, int). Adding a manipulator goes to HookEndpointManager.Modify
 * and removing it goes to Unmodify. Each accessor resolves its constructor by reflection over
 * public and non-public instance constructors, keyed by an exact parameter-type list. The event
 * name spells out that list, so the name is the only guide to which overload is edited.
 */
namespace IL.UnityEngine
{
	public static class ContextMenu
	{
		public static event MonoMod.Cil.ILContext.Manipulator ctor_string
		{
			add
			{
				// The Type array {string} matches the one-argument constructor exactly.
				// GetConstructor does not fall back to other overloads when the types don't match.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.ContextMenu.hook_ctor_string>((System.Reflection.MethodBase)typeof(global::UnityEngine.ContextMenu).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), (System.Delegate)(object)value);
			}
			remove
			{
				// Unmodify must receive the same delegate instance that was added, because removal
				// is matched on the constructor plus the delegate.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.ContextMenu.hook_ctor_string>((System.Reflection.MethodBase)typeof(global::UnityEngine.ContextMenu).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), (System.Delegate)(object)value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator ctor_string_bool
		{
			add
			{
				// Selects the (string, bool) overload. The generic argument is the On hook type
				// declared for that same overload.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.ContextMenu.hook_ctor_string_bool>((System.Reflection.MethodBase)typeof(global::UnityEngine.ContextMenu).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(bool) }, null), (System.Delegate)(object)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.ContextMenu.hook_ctor_string_bool>((System.Reflection.MethodBase)typeof(global::UnityEngine.ContextMenu).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(bool) }, null), (System.Delegate)(object)value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator ctor_string_bool_int
		{
			add
			{
				// The three-type array {string, bool, int} must stay in the same order as the
				// constructor's parameters. Reordering the types would match no constructor.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.ContextMenu.hook_ctor_string_bool_int>((System.Reflection.MethodBase)typeof(global::UnityEngine.ContextMenu).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(bool), typeof(int) }, null), (System.Delegate)(object)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.ContextMenu.hook_ctor_string_bool_int>((System.Reflection.MethodBase)typeof(global::UnityEngine.ContextMenu).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(bool), typeof(int) }, null), (System.Delegate)(object)value);
			}
		}
	}
}
