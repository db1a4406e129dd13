/*
 * Declares delegate types for intercepting the Unity.Netcode.InvalidChannelException constructor,
 * alongside empty partial classes named after other Unity.Netcode types; a hook_ctor handler
 * receives an orig_ctor to chain to the constructor.
 */
namespace On.Unity.Netcode
{
	public static partial class GenerateSerializationForGenericParameterAttribute
	{
	}
}
namespace On.Unity.Netcode
{
	public static partial class GenerateSerializationForTypeAttribute
	{
	}
}
namespace On.Unity.Netcode
{
	public static partial class InvalidChannelException
	{
		/// <summary>
		/// Matches the constructor's own parameters, with the instance under construction passed
		/// explicitly as self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Unity.Netcode.InvalidChannelException self, string message);
		/// <summary>
		/// Hook signature: the first argument is the orig_ctor to invoke with self and message; not
		/// invoking it skips that constructor's body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.Unity.Netcode.InvalidChannelException.orig_ctor orig, global::Unity.Netcode.InvalidChannelException self, string message);
	}
}
namespace On.Unity.Netcode
{
	public static partial class InvalidParentException
	{
	}
}
#pragma warning restore CS1591
