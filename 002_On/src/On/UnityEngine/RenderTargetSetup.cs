/*
 * Declares delegate pairs for intercepting the RenderTargetSetup constructors, plus two static
 * helpers that take a RenderBuffer array and return a load-action or store-action array. Every
 * constructor overload gets its own pair, named with a suffix that lists its parameter types in
 * order, because two nested delegates in one class cannot share a name. The constructor delegates
 * pass the struct under construction by ref, so a hook can call orig and then rewrite fields, or
 * fill self without orig. The helper delegates have no self parameter.
 */
namespace On.UnityEngine;

public static class RenderTargetSetup
{
	/// <summary>
	/// The suffix RenderBufferArray_RenderBuffer reads as (RenderBuffer[] color, RenderBuffer
	/// depth), meaning several color buffers paired with one depth buffer. Whatever array a hook
	/// passes to orig is what the constructor receives, so replacing or editing color before
	/// forwarding changes the resulting setup.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor_RenderBufferArray_RenderBuffer(ref global::UnityEngine.RenderTargetSetup self, global::UnityEngine.RenderBuffer[] color, global::UnityEngine.RenderBuffer depth);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor_RenderBufferArray_RenderBuffer(orig_ctor_RenderBufferArray_RenderBuffer orig, ref global::UnityEngine.RenderTargetSetup self, global::UnityEngine.RenderBuffer[] color, global::UnityEngine.RenderBuffer depth);

	/// <summary>
	/// This pair calls its mip level mipLevel, while the CubemapFace array variants below call it
	/// mip. Delegates forward arguments by position, so the different names have no effect on a
	/// handler that passes them through.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor_RenderBufferArray_RenderBuffer_int(ref global::UnityEngine.RenderTargetSetup self, global::UnityEngine.RenderBuffer[] color, global::UnityEngine.RenderBuffer depth, int mipLevel);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor_RenderBufferArray_RenderBuffer_int(orig_ctor_RenderBufferArray_RenderBuffer_int orig, ref global::UnityEngine.RenderTargetSetup self, global::UnityEngine.RenderBuffer[] color, global::UnityEngine.RenderBuffer depth, int mipLevel);

	/// <summary>
	/// This overload adds a CubemapFace after the mip level, selecting which cube face the buffers
	/// target.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor_RenderBufferArray_RenderBuffer_int_CubemapFace(ref global::UnityEngine.RenderTargetSetup self, global::UnityEngine.RenderBuffer[] color, global::UnityEngine.RenderBuffer depth, int mip, global::UnityEngine.CubemapFace face);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor_RenderBufferArray_RenderBuffer_int_CubemapFace(orig_ctor_RenderBufferArray_RenderBuffer_int_CubemapFace orig, ref global::UnityEngine.RenderTargetSetup self, global::UnityEngine.RenderBuffer[] color, global::UnityEngine.RenderBuffer depth, int mip, global::UnityEngine.CubemapFace face);

	/// <summary>
	/// This is the longest overload: after face come per-color-buffer load and store action arrays,
	/// then one load action and one store action for depth. The name spells out all eight parameter
	/// types in order. The two Array parts mark the color arrays, and the plain
	/// RenderBufferLoadAction_RenderBufferStoreAction ending marks the depth pair. A hook can swap
	/// colorStore or depthStore before calling orig to change how buffer contents are kept.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor_RenderBufferArray_RenderBuffer_int_CubemapFace_RenderBufferLoadActionArray_RenderBufferStoreActionArray_RenderBufferLoadAction_RenderBufferStoreAction(ref global::UnityEngine.RenderTargetSetup self, global::UnityEngine.RenderBuffer[] color, global::UnityEngine.RenderBuffer depth, int mip, global::UnityEngine.CubemapFace face, global::UnityEngine.Rendering.RenderBufferLoadAction[] colorLoad, global::UnityEngine.Rendering.RenderBufferStoreAction[] colorStore, global::UnityEngine.Rendering.RenderBufferLoadAction depthLoad, global::UnityEngine.Rendering.RenderBufferStoreAction depthStore);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor_RenderBufferArray_RenderBuffer_int_CubemapFace_RenderBufferLoadActionArray_RenderBufferStoreActionArray_RenderBufferLoadAction_RenderBufferStoreAction(orig_ctor_RenderBufferArray_RenderBuffer_int_CubemapFace_RenderBufferLoadActionArray_RenderBufferStoreActionArray_RenderBufferLoadAction_RenderBufferStoreAction orig, ref global::UnityEngine.RenderTargetSetup self, global::UnityEngine.RenderBuffer[] color, global::UnityEngine.RenderBuffer depth, int mip, global::UnityEngine.CubemapFace face, global::UnityEngine.Rendering.RenderBufferLoadAction[] colorLoad, global::UnityEngine.Rendering.RenderBufferStoreAction[] colorStore, global::UnityEngine.Rendering.RenderBufferLoadAction depthLoad, global::UnityEngine.Rendering.RenderBufferStoreAction depthStore);

	/// <summary>
	/// This is the single-buffer counterpart of the array overloads. Color is one RenderBuffer
	/// rather than an array, so the suffix drops Array.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor_RenderBuffer_RenderBuffer(ref global::UnityEngine.RenderTargetSetup self, global::UnityEngine.RenderBuffer color, global::UnityEngine.RenderBuffer depth);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor_RenderBuffer_RenderBuffer(orig_ctor_RenderBuffer_RenderBuffer orig, ref global::UnityEngine.RenderTargetSetup self, global::UnityEngine.RenderBuffer color, global::UnityEngine.RenderBuffer depth);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor_RenderBuffer_RenderBuffer_int(ref global::UnityEngine.RenderTargetSetup self, global::UnityEngine.RenderBuffer color, global::UnityEngine.RenderBuffer depth, int mipLevel);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor_RenderBuffer_RenderBuffer_int(orig_ctor_RenderBuffer_RenderBuffer_int orig, ref global::UnityEngine.RenderTargetSetup self, global::UnityEngine.RenderBuffer color, global::UnityEngine.RenderBuffer depth, int mipLevel);

	/// <summary>
	/// This overload mirrors the CubemapFace array variant, but for a single color buffer, and
	/// keeps the name mipLevel.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor_RenderBuffer_RenderBuffer_int_CubemapFace(ref global::UnityEngine.RenderTargetSetup self, global::UnityEngine.RenderBuffer color, global::UnityEngine.RenderBuffer depth, int mipLevel, global::UnityEngine.CubemapFace face);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor_RenderBuffer_RenderBuffer_int_CubemapFace(orig_ctor_RenderBuffer_RenderBuffer_int_CubemapFace orig, ref global::UnityEngine.RenderTargetSetup self, global::UnityEngine.RenderBuffer color, global::UnityEngine.RenderBuffer depth, int mipLevel, global::UnityEngine.CubemapFace face);

	/// <summary>
	/// This overload adds an int depthSlice after face. The two ints sit on either side of face,
	/// mipLevel before it and depthSlice after it, so a handler that builds new arguments must keep
	/// that order to avoid swapping them.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor_RenderBuffer_RenderBuffer_int_CubemapFace_int(ref global::UnityEngine.RenderTargetSetup self, global::UnityEngine.RenderBuffer color, global::UnityEngine.RenderBuffer depth, int mipLevel, global::UnityEngine.CubemapFace face, int depthSlice);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor_RenderBuffer_RenderBuffer_int_CubemapFace_int(orig_ctor_RenderBuffer_RenderBuffer_int_CubemapFace_int orig, ref global::UnityEngine.RenderTargetSetup self, global::UnityEngine.RenderBuffer color, global::UnityEngine.RenderBuffer depth, int mipLevel, global::UnityEngine.CubemapFace face, int depthSlice);

	/// <summary>
	/// This is a static helper that takes only the buffer array, so neither delegate has a self
	/// parameter. Its RenderBufferLoadAction[] result has the same type as the colorLoad parameter
	/// of the longest constructor, so it can be passed there directly.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Rendering.RenderBufferLoadAction[] orig_LoadActions(global::UnityEngine.RenderBuffer[] buf);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Rendering.RenderBufferLoadAction[] hook_LoadActions(orig_LoadActions orig, global::UnityEngine.RenderBuffer[] buf);

	/// <summary>
	/// This is the store-action counterpart of LoadActions, and its result matches the colorStore
	/// parameter type. The delegate type checks only the element type, not the length, so nothing
	/// here stops a hook from returning an array whose length differs from buf.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Rendering.RenderBufferStoreAction[] orig_StoreActions(global::UnityEngine.RenderBuffer[] buf);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Rendering.RenderBufferStoreAction[] hook_StoreActions(orig_StoreActions orig, global::UnityEngine.RenderBuffer[] buf);
}
