/*
 * Declares pairs of delegate types for intercepting five RenderBuffer members: setting and reading
 * the load action, setting and reading the store action, and reading a native buffer pointer. Each
 * orig_ delegate has the target member's signature, with the struct instance as a leading ref
 * parameter. Each hook_ delegate takes that orig_ delegate first, so a handler chooses whether,
 * when and with which arguments the underlying member runs.
 */
namespace On.UnityEngine;

public static class RenderBuffer
{
	/// <summary>
	/// The EditorBrowsable Never attribute appears on every delegate in these files. It hides the
	/// types from editor completion lists but does not stop code from referencing them.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_SetLoadAction(ref global::UnityEngine.RenderBuffer self, global::UnityEngine.Rendering.RenderBufferLoadAction action);

	/// <summary>
	/// A handler of this shape that never calls orig skips the underlying setter entirely. Because
	/// self is passed by ref, the handler can also change the caller's struct before or after it
	/// forwards the call.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_SetLoadAction(orig_SetLoadAction orig, ref global::UnityEngine.RenderBuffer self, global::UnityEngine.Rendering.RenderBufferLoadAction action);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_SetStoreAction(ref global::UnityEngine.RenderBuffer self, global::UnityEngine.Rendering.RenderBufferStoreAction action);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_SetStoreAction(orig_SetStoreAction orig, ref global::UnityEngine.RenderBuffer self, global::UnityEngine.Rendering.RenderBufferStoreAction action);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Rendering.RenderBufferLoadAction orig_GetLoadAction(ref global::UnityEngine.RenderBuffer self);

	/// <summary>
	/// The value returned here is what the intercepted caller receives. A handler can return orig's
	/// result as it is, change it, or supply its own RenderBufferLoadAction without calling orig.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Rendering.RenderBufferLoadAction hook_GetLoadAction(orig_GetLoadAction orig, ref global::UnityEngine.RenderBuffer self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Rendering.RenderBufferStoreAction orig_GetStoreAction(ref global::UnityEngine.RenderBuffer self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Rendering.RenderBufferStoreAction hook_GetStoreAction(orig_GetStoreAction orig, ref global::UnityEngine.RenderBuffer self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate nint orig_GetNativeRenderBufferPtr(ref global::UnityEngine.RenderBuffer self);

	/// <summary>
	/// nint is a native-sized integer, 32 or 64 bits depending on the process, so any value a
	/// handler returns in place of orig's result has that width.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate nint hook_GetNativeRenderBufferPtr(orig_GetNativeRenderBufferPtr orig, ref global::UnityEngine.RenderBuffer self);
}
