/*
 * Provides detour hooks for four instance methods of UnityEngine.Rendering.BatchMeshID. For each
 * method there is an orig_ delegate with the original signature plus a by-ref self, and a hook_
 * delegate that also receives that orig_ first. A static event per method has accessors that find
 * the method by reflection and pass the hook to HookEndpointManager.Add or Remove. Once a hook is
 * added, calls to the method go to it, and it may call orig to reach the original behaviour. The
 * accessors keep no state, so the method is looked up again on every subscribe and unsubscribe.
 */
using System.ComponentModel;

namespace On.UnityEngine.Rendering
{
	public static class BatchMeshID
	{
		/// <summary>
		/// orig_CompareTo is the callable form of the original CompareTo that is handed to hooks.
		/// The hidden-from-editor attribute only affects tooling.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_CompareTo(ref global::UnityEngine.Rendering.BatchMeshID self, global::UnityEngine.Rendering.BatchMeshID other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Equals_BatchMeshID(ref global::UnityEngine.Rendering.BatchMeshID self, global::UnityEngine.Rendering.BatchMeshID other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Equals_object(ref global::UnityEngine.Rendering.BatchMeshID self, object obj);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetHashCode(ref global::UnityEngine.Rendering.BatchMeshID self);

		/// <summary>
		/// Whatever int the hook returns is what CompareTo returns to its caller. Calling orig(ref
		/// self, other) yields the original ordering.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_CompareTo(orig_CompareTo orig, ref global::UnityEngine.Rendering.BatchMeshID self, global::UnityEngine.Rendering.BatchMeshID other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Equals_BatchMeshID(orig_Equals_BatchMeshID orig, ref global::UnityEngine.Rendering.BatchMeshID self, global::UnityEngine.Rendering.BatchMeshID other);

		/// <summary>
		/// An Equals(object) hook receives obj unconverted, so obj may be null or any type, and the
		/// hook has to handle both before comparing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.Rendering.BatchMeshID self, object obj);

		/// <summary>
		/// A GetHashCode hook that changes the hash should keep it consistent with any Equals hook,
		/// because values that compare equal must hash equally.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.Rendering.BatchMeshID self);

		public static event hook_GetHashCode GetHashCode
		{
			add
			{
				// BindingFlags.Instance is required for GetMethod to see instance methods. With
				// both Public and NonPublic set, accessibility does not limit the match.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.BatchMeshID).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				// Remove mirrors Add, using the same lookup and the delegate given to -=.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.BatchMeshID).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}

		public static event hook_Equals_object Equals_object
		{
			add
			{
				// Equals is overloaded, so the typeof(object) parameter list is what separates
				// this hook from Equals_BatchMeshID.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_object>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.BatchMeshID).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(object) }, null), (global::System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_object>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.BatchMeshID).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(object) }, null), (global::System.Delegate)value);
			}
		}

		public static event hook_Equals_BatchMeshID Equals_BatchMeshID
		{
			add
			{
				// Matching on a BatchMeshID parameter attaches the hook to the typed Equals only.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_BatchMeshID>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.BatchMeshID).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::UnityEngine.Rendering.BatchMeshID) }, null), (global::System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_BatchMeshID>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.BatchMeshID).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::UnityEngine.Rendering.BatchMeshID) }, null), (global::System.Delegate)value);
			}
		}

		public static event hook_CompareTo CompareTo
		{
			add
			{
				// Only CompareTo(BatchMeshID) is resolved here, the signature that orig_CompareTo
				// mirrors.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CompareTo>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.BatchMeshID).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::UnityEngine.Rendering.BatchMeshID) }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Unsubscribing a CompareTo hook goes through Remove on the freshly resolved
				// method.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CompareTo>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.BatchMeshID).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::UnityEngine.Rendering.BatchMeshID) }, null), (global::System.Delegate)value);
			}
		}
	}
}
