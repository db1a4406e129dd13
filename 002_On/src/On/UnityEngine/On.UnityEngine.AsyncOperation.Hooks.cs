/*
 * Declares orig/hook delegate pairs for UnityEngine.AsyncOperation: a parameterless constructor, a
 * constructor taking an nint, Finalize, InvokeCompletionEvent, and two conversions in a nested
 * BindingsMarshaller class. Every hook_ delegate receives its orig_ delegate first and then the
 * same self and arguments as the original.
 */
namespace On.UnityEngine;

public static class AsyncOperation
{
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::UnityEngine.AsyncOperation self);
	
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.AsyncOperation self);

	/// <summary>
	/// The IntPtr suffix separates this constructor from the parameterless one; the nint ptr passes
	/// through the hook, which can forward it unchanged or pass a different value.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor_IntPtr(global::UnityEngine.AsyncOperation self, nint ptr);
	
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor_IntPtr(orig_ctor_IntPtr orig, global::UnityEngine.AsyncOperation self, nint ptr);

	/// <summary>
	/// Finalize takes only self and returns void; a hook that is meant to keep the original
	/// behaviour has to call orig with that self.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Finalize(global::UnityEngine.AsyncOperation self);
	
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Finalize(orig_Finalize orig, global::UnityEngine.AsyncOperation self);

	/// <summary>
	/// The completion event pair also returns void, so a hook can run code around the original call
	/// but has no result to replace.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_InvokeCompletionEvent(global::UnityEngine.AsyncOperation self);
	
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_InvokeCompletionEvent(orig_InvokeCompletionEvent orig, global::UnityEngine.AsyncOperation self);

	/// <summary>
	/// These conversions take no self: one maps an AsyncOperation to an nint, the other maps an
	/// nint ptr back to an AsyncOperation.
	/// </summary>
	public static class BindingsMarshaller
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate nint orig_ConvertToNative(global::UnityEngine.AsyncOperation asyncOperation);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate nint hook_ConvertToNative(orig_ConvertToNative orig, global::UnityEngine.AsyncOperation asyncOperation);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.AsyncOperation orig_ConvertToManaged(nint ptr);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.AsyncOperation hook_ConvertToManaged(orig_ConvertToManaged orig, nint ptr);
	}
}
