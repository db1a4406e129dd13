/*
 * Adds and removes IL manipulators on the parameterless UnityEngine.HideInCallstackAttribute
 * constructor through HookEndpointManager.Modify and Unmodify.
 */
namespace IL.UnityEngine
{
	public static class HideInCallstackAttribute
	{
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// The empty Type array resolves the no-argument constructor. value is retyped
				// through object to Delegate before being handed over.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.HideInCallstackAttribute.hook_ctor>((System.Reflection.MethodBase)typeof(global::UnityEngine.HideInCallstackAttribute).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), (System.Delegate)(object)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.HideInCallstackAttribute.hook_ctor>((System.Reflection.MethodBase)typeof(global::UnityEngine.HideInCallstackAttribute).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), (System.Delegate)(object)value);
			}
		}
	}
}
