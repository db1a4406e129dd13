/*
 * Declares delegate pairs for ResourceLocationComparer's constructor, Equals and GetHashCode. Here
 * self is the comparer instance, and the locations being compared arrive as separate arguments.
 */
#pragma warning disable CS0108
#pragma warning disable CS0162
#pragma warning disable CS0219
#pragma warning disable CS1591
#pragma warning disable CS1573
namespace On.UnityEngine.ResourceManagement.ResourceLocations
{
	/// <summary>
	/// Only delegate types are declared here. There are no fields.
	/// </summary>
	public static class ResourceLocationComparer
	{
		/// <summary>
		/// The parameterless constructor pair.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.ResourceManagement.ResourceLocations.ResourceLocationComparer self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.ResourceManagement.ResourceLocations.ResourceLocationComparer self);
		/// <summary>
		/// Takes two IResourceLocation values, x and y. A hook can override the bool whether or not
		/// it calls orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_Equals(global::UnityEngine.ResourceManagement.ResourceLocations.ResourceLocationComparer self, global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation x, global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation y);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Equals(orig_Equals orig, global::UnityEngine.ResourceManagement.ResourceLocations.ResourceLocationComparer self, global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation x, global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation y);
		/// <summary>
		/// Under the .NET equality-comparer contract, locations that a hooked Equals treats as
		/// equal must get the same value here. For example, if Equals(a, b) returns true but this
		/// returns 1 for a and 2 for b, hash-based collections may store both or fail to find one.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetHashCode(global::UnityEngine.ResourceManagement.ResourceLocations.ResourceLocationComparer self, global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation obj);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetHashCode(orig_GetHashCode orig, global::UnityEngine.ResourceManagement.ResourceLocations.ResourceLocationComparer self, global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation obj);
	}
}
