/*
 * Declares delegate pairs for ResourceManagerException: four constructor overloads and ToString.
 * Each orig_ type mirrors one member with self in front, and each hook_ type adds that orig_ type
 * as its first parameter. Overload names carry their parameter types as suffixes, because delegate
 * types in one scope cannot share a name.
 */
#pragma warning disable CS0108
#pragma warning disable CS0162
#pragma warning disable CS0219
#pragma warning disable CS1591
#pragma warning disable CS1573
namespace On.UnityEngine.ResourceManagement.Exceptions
{
	/// <summary>
	/// Static container of delegate types only. It has no members that hold state between hook
	/// calls.
	/// </summary>
	public static class ResourceManagerException
	{
		/// <summary>
		/// The parameterless constructor pair. Here self is the only argument a hook can pass on to
		/// orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.ResourceManagement.Exceptions.ResourceManagerException self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.ResourceManagement.Exceptions.ResourceManagerException self);
		/// <summary>
		/// The serialization constructor pair takes a SerializationInfo, named message here, and a
		/// StreamingContext. It is separate from the string overload called ctor_string below.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_SerializationInfo_StreamingContext(global::UnityEngine.ResourceManagement.Exceptions.ResourceManagerException self, global::System.Runtime.Serialization.SerializationInfo message, global::System.Runtime.Serialization.StreamingContext context);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_SerializationInfo_StreamingContext(orig_ctor_SerializationInfo_StreamingContext orig, global::UnityEngine.ResourceManagement.Exceptions.ResourceManagerException self, global::System.Runtime.Serialization.SerializationInfo message, global::System.Runtime.Serialization.StreamingContext context);
		/// <summary>
		/// A hook can replace message before calling orig. Not calling orig skips that overload's
		/// body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_string(global::UnityEngine.ResourceManagement.Exceptions.ResourceManagerException self, string message);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_string(orig_ctor_string orig, global::UnityEngine.ResourceManagement.Exceptions.ResourceManagerException self, string message);
		/// <summary>
		/// Same as ctor_string, plus an inner exception that the hook can also change or drop.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_string_Exception(global::UnityEngine.ResourceManagement.Exceptions.ResourceManagerException self, string message, global::System.Exception innerException);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_string_Exception(orig_ctor_string_Exception orig, global::UnityEngine.ResourceManagement.Exceptions.ResourceManagerException self, string message, global::System.Exception innerException);
		/// <summary>
		/// A hook_ToString must return a string. Calling orig gives the text the exception would
		/// produce without the hook.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_ToString(global::UnityEngine.ResourceManagement.Exceptions.ResourceManagerException self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_ToString(orig_ToString orig, global::UnityEngine.ResourceManagement.Exceptions.ResourceManagerException self);
	}
}
