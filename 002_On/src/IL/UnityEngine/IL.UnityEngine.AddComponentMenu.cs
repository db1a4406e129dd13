/*
 * Exposes IL-editing events for two constructors of UnityEngine.AddComponentMenu: one takes a
 * string, the other a string and an int. Subscribing passes an ILContext.Manipulator to MonoMod's
 * HookEndpointManager.Modify for the chosen constructor, and unsubscribing passes the same
 * delegate to Unmodify. Each accessor looks the constructor up by reflection every time, matching
 * public or non-public instance constructors by their exact parameter types.
 */
namespace IL.UnityEngine
{
	public static class AddComponentMenu
	{
		public static event MonoMod.Cil.ILContext.Manipulator ctor_string
		{
			add
			{
				// The generic argument is the On hook delegate type for this same constructor. The
				// cast through object only retypes value as Delegate for the untyped parameter.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AddComponentMenu.hook_ctor_string>((System.Reflection.MethodBase)typeof(global::UnityEngine.AddComponentMenu).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), (System.Delegate)(object)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AddComponentMenu.hook_ctor_string>((System.Reflection.MethodBase)typeof(global::UnityEngine.AddComponentMenu).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), (System.Delegate)(object)value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator ctor_string_int
		{
			add
			{
				// The only change from ctor_string is the Type array {string, int}, which picks
				// the two-argument overload. Subscribing to one event and unsubscribing from the
				// other would target different constructors.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AddComponentMenu.hook_ctor_string_int>((System.Reflection.MethodBase)typeof(global::UnityEngine.AddComponentMenu).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(int) }, null), (System.Delegate)(object)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AddComponentMenu.hook_ctor_string_int>((System.Reflection.MethodBase)typeof(global::UnityEngine.AddComponentMenu).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(int) }, null), (System.Delegate)(object)value);
			}
		}
	}
}
