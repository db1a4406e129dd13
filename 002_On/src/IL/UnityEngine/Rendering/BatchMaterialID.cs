/*
 * Lets callers rewrite the IL of four instance methods of UnityEngine.Rendering.BatchMaterialID by
 * subscribing an ILContext.Manipulator to the matching static event: GetHashCode, Equals(object),
 * Equals(BatchMaterialID) or CompareTo(BatchMaterialID). Each add accessor resolves the MethodBase
 * by reflection and passes it, with the manipulator, to HookEndpointManager.Modify. Each remove
 * accessor resolves it again and calls Unmodify. The hook_ delegate types named as generic
 * arguments are declared in On.UnityEngine.Rendering.BatchMaterialID, where the matching detour
 * events live.
 */
namespace IL.UnityEngine.Rendering
{
	public static class BatchMaterialID
	{
		public static event MonoMod.Cil.ILContext.Manipulator GetHashCode
		{
			add
			{
				// The flags cover public and non-public instance methods but not static ones. The
				// empty parameter array means only a GetHashCode taking no arguments can match.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.BatchMaterialID.hook_GetHashCode>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.BatchMaterialID).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				// Unsubscribing has to repeat the exact name, flags and parameter types of the add
				// side. Otherwise Unmodify would be handed a different method than the one Modify
				// patched.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.BatchMaterialID.hook_GetHashCode>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.BatchMaterialID).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator Equals_object
		{
			add
			{
				// The struct has two Equals methods, so the type array decides which one is
				// patched: typeof(object) matches the object.Equals override.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.BatchMaterialID.hook_Equals_object>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.BatchMaterialID).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(object) }, null), (global::System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.BatchMaterialID.hook_Equals_object>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.BatchMaterialID).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(object) }, null), (global::System.Delegate)value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator Equals_BatchMaterialID
		{
			add
			{
				// A BatchMaterialID parameter selects the strongly typed Equals, the overload that
				// hook_Equals_BatchMaterialID in the On class is shaped for.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.BatchMaterialID.hook_Equals_BatchMaterialID>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.BatchMaterialID).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::UnityEngine.Rendering.BatchMaterialID) }, null), (global::System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.BatchMaterialID.hook_Equals_BatchMaterialID>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.BatchMaterialID).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::UnityEngine.Rendering.BatchMaterialID) }, null), (global::System.Delegate)value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator CompareTo
		{
			add
			{
				// CompareTo is resolved by a BatchMaterialID parameter, matching the
				// orig_CompareTo signature declared in the On class.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.BatchMaterialID.hook_CompareTo>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.BatchMaterialID).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::UnityEngine.Rendering.BatchMaterialID) }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Mirror of the add accessor, detaching the manipulator from CompareTo through the
				// same lookup.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.BatchMaterialID.hook_CompareTo>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.BatchMaterialID).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::UnityEngine.Rendering.BatchMaterialID) }, null), (global::System.Delegate)value);
			}
		}
	}
}
