/*
 * Adds and removes IL manipulators on the parameterless UnityEngine.HideInInspector constructor
 * through HookEndpointManager.Modify and Unmodify.
 */
namespace IL.UnityEngine
{
	public static class HideInInspector
	{
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// The empty Type array selects the constructor with no parameters, whether public
				// or non-public.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.HideInInspector.hook_ctor>((System.Reflection.MethodBase)typeof(global::UnityEngine.HideInInspector).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), (System.Delegate)(object)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.HideInInspector.hook_ctor>((System.Reflection.MethodBase)typeof(global::UnityEngine.HideInInspector).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), (System.Delegate)(object)value);
			}
		}
	}
}
