/*
 * Declares orig_/hook_ delegate pairs for the UnityWebRequestAsyncOperation constructor and for a
 * BindingsMarshaller conversion from a native-sized integer back to the managed operation.
 */
namespace On.UnityEngine.Networking;

public static class UnityWebRequestAsyncOperation
{
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::UnityEngine.Networking.UnityWebRequestAsyncOperation self);

	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Networking.UnityWebRequestAsyncOperation self);

	/// <summary>
	/// This conversion runs the other way from ConvertToNative in UnityWebRequest: it takes an nint
	/// ptr and returns the managed object, which a handler may replace.
	/// </summary>
	public static class BindingsMarshaller
	{
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Networking.UnityWebRequestAsyncOperation orig_ConvertToManaged(nint ptr);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Networking.UnityWebRequestAsyncOperation hook_ConvertToManaged(orig_ConvertToManaged orig, nint ptr);
	}
}
