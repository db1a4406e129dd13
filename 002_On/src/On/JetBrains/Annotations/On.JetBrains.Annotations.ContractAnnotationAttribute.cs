/*
 * Two delegate pairs, one per ContractAnnotationAttribute constructor overload; suffixes naming
 * the parameter types keep the overloads apart, because two delegate types cannot share a name in
 * one class.
 */
using System.ComponentModel;
using JetBrains.Annotations;
namespace On.JetBrains.Annotations
{
#pragma warning disable CS1591
	public static class ContractAnnotationAttribute
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_string(global::JetBrains.Annotations.ContractAnnotationAttribute self, string contract);

		/// <summary>
		/// Covers the overload taking only the contract string.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_string(orig_ctor_string orig, global::JetBrains.Annotations.ContractAnnotationAttribute self, string contract);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_string_bool(global::JetBrains.Annotations.ContractAnnotationAttribute self, string contract, bool forceFullStates);

		/// <summary>
		/// Covers the overload that also takes forceFullStates; its hook must be given an
		/// orig_ctor_string_bool, not an orig_ctor_string.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_string_bool(orig_ctor_string_bool orig, global::JetBrains.Annotations.ContractAnnotationAttribute self, string contract, bool forceFullStates);
	}
}
