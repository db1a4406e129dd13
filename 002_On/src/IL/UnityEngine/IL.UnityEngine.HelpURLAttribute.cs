/*
 * Exposes IL-editing events for the UnityEngine.HelpURLAttribute constructors taking (string) and
 * (string, string). Subscribing hands an ILContext.Manipulator to HookEndpointManager.Modify for
 * the reflected constructor, and unsubscribing hands the same delegate to Unmodify. Each accessor
 * looks the constructor up by exact parameter types among public and non-public instance
 * constructors.
 */
namespace IL.UnityEngine
{
	public static class HelpURLAttribute
	{
		public static event MonoMod.Cil.ILContext.Manipulator ctor_string
		{
			add
			{
				// The {string} array selects the one-argument overload only. The
				// On.hook_ctor_string type argument names the hook shape for that constructor.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.HelpURLAttribute.hook_ctor_string>((System.Reflection.MethodBase)typeof(global::UnityEngine.HelpURLAttribute).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), (System.Delegate)(object)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.HelpURLAttribute.hook_ctor_string>((System.Reflection.MethodBase)typeof(global::UnityEngine.HelpURLAttribute).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), (System.Delegate)(object)value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator ctor_string_string
		{
			add
			{
				// The array {string, string} matches the two-string overload. Because both
				// parameters have the same type, only their count tells it apart from ctor_string.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.HelpURLAttribute.hook_ctor_string_string>((System.Reflection.MethodBase)typeof(global::UnityEngine.HelpURLAttribute).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(string) }, null), (System.Delegate)(object)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.HelpURLAttribute.hook_ctor_string_string>((System.Reflection.MethodBase)typeof(global::UnityEngine.HelpURLAttribute).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(string) }, null), (System.Delegate)(object)value);
			}
		}
	}
}
