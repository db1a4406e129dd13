/*
 * Declares delegate pairs for ResourceLocationBase's constructor, ComputeDependencyHash, Hash and
 * ToString. Each hook_ receives the matching orig_ plus the location instance and the original
 * arguments.
 */
#pragma warning disable CS0108
#pragma warning disable CS0162
#pragma warning disable CS0219
#pragma warning disable CS1591
#pragma warning disable CS1573
namespace On.UnityEngine.ResourceManagement.ResourceLocations
{
	/// <summary>
	/// A static holder of delegate types, with no fields.
	/// </summary>
	public static class ResourceLocationBase
	{
		/// <summary>
		/// The constructor takes a name, an id, a providerId, a Type and an IResourceLocation
		/// array. A hook can swap the array or change its elements before orig runs, since the
		/// array is shared by reference.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.ResourceManagement.ResourceLocations.ResourceLocationBase self, string name, string id, string providerId, global::System.Type t, global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation[] dependencies);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.ResourceManagement.ResourceLocations.ResourceLocationBase self, string name, string id, string providerId, global::System.Type t, global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation[] dependencies);
		/// <summary>
		/// Returns void, so whatever it computes stays inside self. A hook that skips orig leaves
		/// self as it was before the call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ComputeDependencyHash(global::UnityEngine.ResourceManagement.ResourceLocations.ResourceLocationBase self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ComputeDependencyHash(orig_ComputeDependencyHash orig, global::UnityEngine.ResourceManagement.ResourceLocations.ResourceLocationBase self);
		/// <summary>
		/// Takes a Type and returns an int. A hook_Hash must return an int even when it does not
		/// call orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_Hash(global::UnityEngine.ResourceManagement.ResourceLocations.ResourceLocationBase self, global::System.Type t);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_Hash(orig_Hash orig, global::UnityEngine.ResourceManagement.ResourceLocations.ResourceLocationBase self, global::System.Type t);
		/// <summary>
		/// The string a hook returns replaces the location's text for every caller of ToString.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_ToString(global::UnityEngine.ResourceManagement.ResourceLocations.ResourceLocationBase self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_ToString(orig_ToString orig, global::UnityEngine.ResourceManagement.ResourceLocations.ResourceLocationBase self);
	}
}
