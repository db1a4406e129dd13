/*
 * Static events for IL-patching UnityEngine.Rendering.BatchMeshID. Attaching an
 * ILContext.Manipulator to GetHashCode, Equals_object, Equals_BatchMeshID or CompareTo makes
 * HookEndpointManager.Modify run that manipulator against the matching instance method's IL, and
 * detaching calls Unmodify on the same method. Each time, the target is found with Type.GetMethod
 * using its name, instance binding flags and an exact parameter type list, so overloads never get
 * mixed up. The generic argument ties each patch to the hook delegate type of the same name in
 * On.UnityEngine.Rendering.BatchMeshID.
 */
namespace IL.UnityEngine.Rendering
{
	public static class BatchMeshID
	{
		/// <summary>
		/// Subscribe with += and an ILContext.Manipulator. The event has no backing field, so it
		/// cannot be raised or inspected here; subscriptions are only forwarded.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetHashCode
		{
			add
			{
				// Type[0] is an empty parameter list, so this resolves BatchMeshID's own
				// parameterless GetHashCode.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.BatchMeshID.hook_GetHashCode>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.BatchMeshID).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.BatchMeshID.hook_GetHashCode>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.BatchMeshID).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator Equals_object
		{
			add
			{
				// The single typeof(object) entry resolves Equals(object), not the typed overload
				// patched by the next event.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.BatchMeshID.hook_Equals_object>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.BatchMeshID).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(object) }, null), (global::System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.BatchMeshID.hook_Equals_object>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.BatchMeshID).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(object) }, null), (global::System.Delegate)value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator Equals_BatchMeshID
		{
			add
			{
				// The parameter list holding BatchMeshID resolves the typed Equals, whose original
				// shape is orig_Equals_BatchMeshID in the On class.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.BatchMeshID.hook_Equals_BatchMeshID>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.BatchMeshID).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::UnityEngine.Rendering.BatchMeshID) }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Removal uses the identical lookup, so both accessors always address the same
				// overload.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.BatchMeshID.hook_Equals_BatchMeshID>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.BatchMeshID).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::UnityEngine.Rendering.BatchMeshID) }, null), (global::System.Delegate)value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator CompareTo
		{
			add
			{
				// CompareTo is resolved by its BatchMeshID parameter only, matching the
				// orig_CompareTo signature in the On class.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.BatchMeshID.hook_CompareTo>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.BatchMeshID).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::UnityEngine.Rendering.BatchMeshID) }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Unmodify receives the delegate the caller passes with -=, undoing the Modify
				// done for CompareTo above.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.BatchMeshID.hook_CompareTo>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.BatchMeshID).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::UnityEngine.Rendering.BatchMeshID) }, null), (global::System.Delegate)value);
			}
		}
	}
}
