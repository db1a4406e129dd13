/*
 * Adds and removes IL manipulators on the UnityEngine.DefaultExecutionOrder constructor through
 * HookEndpointManager.Modify and Unmodify.
 */
namespace IL.UnityEngine
{
	public static class DefaultExecutionOrder
	{
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// The event is named just ctor, yet the {int} Type array targets the one-int
				// constructor. The name carries no parameter suffix, so go by the array.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.DefaultExecutionOrder.hook_ctor>((System.Reflection.MethodBase)typeof(global::UnityEngine.DefaultExecutionOrder).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), (System.Delegate)(object)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.DefaultExecutionOrder.hook_ctor>((System.Reflection.MethodBase)typeof(global::UnityEngine.DefaultExecutionOrder).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), (System.Delegate)(object)value);
			}
		}
	}
}
