/*
 * Adds and removes IL manipulators on the parameterless constructor of
 * UnityEngine.CreateAssetMenuAttribute through HookEndpointManager.Modify and Unmodify.
 */
namespace IL.UnityEngine
{
	public static class CreateAssetMenuAttribute
	{
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// An empty Type array asks GetConstructor for the constructor with no parameters.
				// The On.hook_ctor type argument pairs it with the matching On event.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.CreateAssetMenuAttribute.hook_ctor>((System.Reflection.MethodBase)typeof(global::UnityEngine.CreateAssetMenuAttribute).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), (System.Delegate)(object)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.CreateAssetMenuAttribute.hook_ctor>((System.Reflection.MethodBase)typeof(global::UnityEngine.CreateAssetMenuAttribute).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), (System.Delegate)(object)value);
			}
		}
	}
}
