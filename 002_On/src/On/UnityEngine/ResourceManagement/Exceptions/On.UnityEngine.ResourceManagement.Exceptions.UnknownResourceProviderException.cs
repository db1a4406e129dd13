/*
 * Declares delegate pairs for UnknownResourceProviderException: five constructor overloads and
 * ToString. Each pair targets one member: orig_ mirrors its signature with self first, and hook_
 * takes orig first so it can wrap, alter or skip the call. Overload suffixes name parameter types,
 * so each overload gets its own pair.
 */
#pragma warning disable CS0108
#pragma warning disable CS0162
#pragma warning disable CS0219
#pragma warning disable CS1591
#pragma warning disable CS1573
namespace On.UnityEngine.ResourceManagement.Exceptions
{
	/// <summary>
	/// Nested types only, with no fields, so hooks written against different pairs share no state
	/// through this class.
	/// </summary>
	public static class UnknownResourceProviderException
	{
		/// <summary>
		/// The parameterless constructor pair, where self is the only value passed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.ResourceManagement.Exceptions.UnknownResourceProviderException self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.ResourceManagement.Exceptions.UnknownResourceProviderException self);
		/// <summary>
		/// Like the matching ResourceManagerException pair, the SerializationInfo parameter is
		/// named message.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_SerializationInfo_StreamingContext(global::UnityEngine.ResourceManagement.Exceptions.UnknownResourceProviderException self, global::System.Runtime.Serialization.SerializationInfo message, global::System.Runtime.Serialization.StreamingContext context);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_SerializationInfo_StreamingContext(orig_ctor_SerializationInfo_StreamingContext orig, global::UnityEngine.ResourceManagement.Exceptions.UnknownResourceProviderException self, global::System.Runtime.Serialization.SerializationInfo message, global::System.Runtime.Serialization.StreamingContext context);
		/// <summary>
		/// A hook can rewrite message before orig runs, or leave orig out entirely.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_string(global::UnityEngine.ResourceManagement.Exceptions.UnknownResourceProviderException self, string message);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_string(orig_ctor_string orig, global::UnityEngine.ResourceManagement.Exceptions.UnknownResourceProviderException self, string message);
		/// <summary>
		/// Adds an inner exception to the string overload. Both arguments can be replaced by the
		/// hook.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_string_Exception(global::UnityEngine.ResourceManagement.Exceptions.UnknownResourceProviderException self, string message, global::System.Exception innerException);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_string_Exception(orig_ctor_string_Exception orig, global::UnityEngine.ResourceManagement.Exceptions.UnknownResourceProviderException self, string message, global::System.Exception innerException);
		/// <summary>
		/// The returned string is all callers see. A hook can prepend, append or replace orig's
		/// text.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_ToString(global::UnityEngine.ResourceManagement.Exceptions.UnknownResourceProviderException self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_ToString(orig_ToString orig, global::UnityEngine.ResourceManagement.Exceptions.UnknownResourceProviderException self);
		/// <summary>
		/// This overload takes only an IResourceLocation. A hook can pass orig a different location
		/// than the caller gave.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_IResourceLocation(global::UnityEngine.ResourceManagement.Exceptions.UnknownResourceProviderException self, global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation location);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_IResourceLocation(orig_ctor_IResourceLocation orig, global::UnityEngine.ResourceManagement.Exceptions.UnknownResourceProviderException self, global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation location);
	}
}
