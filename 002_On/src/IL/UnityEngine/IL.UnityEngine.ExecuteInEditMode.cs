/*
 * Adds and removes IL manipulators on the parameterless UnityEngine.ExecuteInEditMode constructor
 * through HookEndpointManager.Modify and Unmodify.
 */
namespace IL.UnityEngine
{
	public static class ExecuteInEditMode
	{
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// The empty Type array picks the constructor with no parameters. The add accessor
				// and the remove accessor must resolve the identical member.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.ExecuteInEditMode.hook_ctor>((System.Reflection.MethodBase)typeof(global::UnityEngine.ExecuteInEditMode).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), (System.Delegate)(object)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.ExecuteInEditMode.hook_ctor>((System.Reflection.MethodBase)typeof(global::UnityEngine.ExecuteInEditMode).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), (System.Delegate)(object)value);
			}
		}
	}
}
