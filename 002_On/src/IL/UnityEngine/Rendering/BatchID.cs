/*
 * Exposes IL-level patching of four instance methods of UnityEngine.Rendering.BatchID as static
 * events: GetHashCode, Equals(object), Equals(BatchID) and CompareTo(BatchID). Subscribing a
 * MonoMod ILContext.Manipulator looks up the target method by reflection and passes the
 * manipulator to HookEndpointManager.Modify, which lets it rewrite that method's IL. Unsubscribing
 * repeats the lookup and calls Unmodify. No state is kept here, so the reflection lookup runs
 * again on every add and remove.
 */
namespace IL.UnityEngine.Rendering
{
	public static class BatchID
	{
		public static event MonoMod.Cil.ILContext.Manipulator GetHashCode
		{
			add
			{
				// The generic argument names the On hook delegate type for this method, while
				// value is the IL manipulator itself. The empty Type[0] array restricts the match
				// to the parameterless GetHashCode.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.BatchID.hook_GetHashCode>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.BatchID).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				// Removal mirrors the add accessor: it repeats the same lookup and hands value to
				// Unmodify. Callers should therefore pass the delegate they subscribed with +=.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.BatchID.hook_GetHashCode>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.BatchID).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator Equals_object
		{
			add
			{
				// Both Equals overloads share one name, so a lookup by name alone would be
				// ambiguous. The one-element array holding typeof(object) picks the override of
				// object.Equals.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.BatchID.hook_Equals_object>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.BatchID).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(object) }, null), (global::System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.BatchID.hook_Equals_object>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.BatchID).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(object) }, null), (global::System.Delegate)value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator Equals_BatchID
		{
			add
			{
				// Here the parameter type is BatchID itself, which selects the typed Equals
				// overload instead of Equals(object).
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.BatchID.hook_Equals_BatchID>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.BatchID).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::UnityEngine.Rendering.BatchID) }, null), (global::System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.BatchID.hook_Equals_BatchID>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.BatchID).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::UnityEngine.Rendering.BatchID) }, null), (global::System.Delegate)value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator CompareTo
		{
			add
			{
				// CompareTo is matched by its BatchID parameter, so only that overload is patched.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.BatchID.hook_CompareTo>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.BatchID).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::UnityEngine.Rendering.BatchID) }, null), (global::System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.BatchID.hook_CompareTo>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.BatchID).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::UnityEngine.Rendering.BatchID) }, null), (global::System.Delegate)value);
			}
		}
	}
}
