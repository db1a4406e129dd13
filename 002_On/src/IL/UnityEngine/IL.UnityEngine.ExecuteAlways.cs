/*
 * Adds and removes IL manipulators on the parameterless UnityEngine.ExecuteAlways constructor
 * through HookEndpointManager.Modify and Unmodify.
 */
namespace IL.UnityEngine
{
	public static class ExecuteAlways
	{
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// The empty Type array selects the no-argument constructor, searched among both
				// public and non-public instance constructors.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.ExecuteAlways.hook_ctor>((System.Reflection.MethodBase)typeof(global::UnityEngine.ExecuteAlways).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), (System.Delegate)(object)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.ExecuteAlways.hook_ctor>((System.Reflection.MethodBase)typeof(global::UnityEngine.ExecuteAlways).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), (System.Delegate)(object)value);
			}
		}
	}
}
