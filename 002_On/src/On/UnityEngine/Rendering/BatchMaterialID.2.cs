/*
 * Defines delegate pairs and static events for detouring four instance methods of
 * UnityEngine.Rendering.BatchMaterialID: GetHashCode, Equals(object), Equals(BatchMaterialID) and
 * CompareTo(BatchMaterialID). Each orig_ delegate describes the original method, with its instance
 * as a ref self parameter. Each hook_ delegate takes that orig_ as its first argument, followed by
 * the same parameters. Subscribing a hook_ delegate to an event resolves the target by reflection
 * and registers it through HookEndpointManager.Add; unsubscribing resolves it again and calls
 * Remove. The IL namespace's events reuse these hook_ types when patching the same methods.
 */
using System.ComponentModel;

namespace On.UnityEngine.Rendering
{
	public static class BatchMaterialID
	{
		/// <summary>
		/// The orig_ delegates mirror the original methods. EditorBrowsable(Never) keeps them out
		/// of editor completion lists while leaving them fully usable in code.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_CompareTo(ref global::UnityEngine.Rendering.BatchMaterialID self, global::UnityEngine.Rendering.BatchMaterialID other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Equals_BatchMaterialID(ref global::UnityEngine.Rendering.BatchMaterialID self, global::UnityEngine.Rendering.BatchMaterialID other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Equals_object(ref global::UnityEngine.Rendering.BatchMaterialID self, object obj);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetHashCode(ref global::UnityEngine.Rendering.BatchMaterialID self);

		/// <summary>
		/// A hook receives orig and decides whether to call it. Its int return becomes the result
		/// of CompareTo, so a hook that skips orig replaces the comparison entirely.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_CompareTo(orig_CompareTo orig, ref global::UnityEngine.Rendering.BatchMaterialID self, global::UnityEngine.Rendering.BatchMaterialID other);

		/// <summary>
		/// self arrives by ref, so a hook that calls orig should pass self on with ref to act on
		/// the same instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Equals_BatchMaterialID(orig_Equals_BatchMaterialID orig, ref global::UnityEngine.Rendering.BatchMaterialID self, global::UnityEngine.Rendering.BatchMaterialID other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.Rendering.BatchMaterialID self, object obj);

		/// <summary>
		/// Hash hooks take only orig and self, matching the parameterless GetHashCode.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.Rendering.BatchMaterialID self);

		public static event hook_GetHashCode GetHashCode
		{
			add
			{
				// Add registers value as a detour on the resolved method. Type[0] limits the match
				// to the parameterless GetHashCode.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.BatchMaterialID).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				// Remove is given the same MethodBase and the delegate passed with -=, undoing the
				// Add above for that method.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.BatchMaterialID).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}

		public static event hook_Equals_object Equals_object
		{
			add
			{
				// The one-element array with typeof(object) picks Equals(object), the method whose
				// signature hook_Equals_object matches.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_object>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.BatchMaterialID).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(object) }, null), (global::System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_object>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.BatchMaterialID).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(object) }, null), (global::System.Delegate)value);
			}
		}

		public static event hook_Equals_BatchMaterialID Equals_BatchMaterialID
		{
			add
			{
				// Here the array holds BatchMaterialID, which selects the typed Equals so it can
				// be hooked separately from Equals(object).
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_BatchMaterialID>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.BatchMaterialID).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::UnityEngine.Rendering.BatchMaterialID) }, null), (global::System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_BatchMaterialID>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.BatchMaterialID).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::UnityEngine.Rendering.BatchMaterialID) }, null), (global::System.Delegate)value);
			}
		}

		public static event hook_CompareTo CompareTo
		{
			add
			{
				// CompareTo is resolved by its BatchMaterialID parameter, the same signature
				// orig_CompareTo describes.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CompareTo>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.BatchMaterialID).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::UnityEngine.Rendering.BatchMaterialID) }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Removing a CompareTo hook repeats the reflection lookup rather than reusing a
				// stored MethodBase.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CompareTo>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.BatchMaterialID).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::UnityEngine.Rendering.BatchMaterialID) }, null), (global::System.Delegate)value);
			}
		}
	}
}
