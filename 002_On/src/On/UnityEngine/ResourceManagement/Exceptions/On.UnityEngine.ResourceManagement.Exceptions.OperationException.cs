/*
 * Declares delegate pairs for OperationException's ToString and for its constructor taking a
 * message and an inner exception. The exception is a class, so self arrives by value as a
 * reference to the same instance.
 */
#pragma warning disable CS0108
#pragma warning disable CS0162
#pragma warning disable CS0219
#pragma warning disable CS1591
#pragma warning disable CS1573
namespace On.UnityEngine.ResourceManagement.Exceptions
{
	/// <summary>
	/// Each hook_ type takes the matching orig_ type as its first parameter, followed by the
	/// original arguments.
	/// </summary>
	public static class OperationException
	{
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_ToString(global::UnityEngine.ResourceManagement.Exceptions.OperationException self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_ToString(orig_ToString orig, global::UnityEngine.ResourceManagement.Exceptions.OperationException self);
		/// <summary>
		/// A hook can change message or innerException before passing them to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.ResourceManagement.Exceptions.OperationException self, string message, global::System.Exception innerException);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.ResourceManagement.Exceptions.OperationException self, string message, global::System.Exception innerException);
	}
}
