/*
 * Declares orig_/hook_ delegate pairs for the rendering ThreadedBatchContext struct: two AddBatch
 * overloads, RemoveBatch, and SetBatchBuffer. self is passed by ref, so a hook and orig act on the
 * caller's struct value and not on a copy. Each hook_ delegate receives its orig_ delegate first,
 * then the same arguments, and returns the same type. A hook can therefore forward the call,
 * change its arguments, or return a BatchID of its own.
 */
namespace On.UnityEngine.Rendering;

#pragma warning disable CS0626

public static class ThreadedBatchContext
{
	/// <summary>
	/// Shorter AddBatch overload: metadata and a buffer handle only. The overload below adds an
	/// offset and a window size.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate global::UnityEngine.Rendering.BatchID orig_AddBatch_NativeArray1_GraphicsBufferHandle(ref global::UnityEngine.Rendering.ThreadedBatchContext self, global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.MetadataValue> batchMetadata, global::UnityEngine.GraphicsBufferHandle buffer);

	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate global::UnityEngine.Rendering.BatchID hook_AddBatch_NativeArray1_GraphicsBufferHandle(orig_AddBatch_NativeArray1_GraphicsBufferHandle orig, ref global::UnityEngine.Rendering.ThreadedBatchContext self, global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.MetadataValue> batchMetadata, global::UnityEngine.GraphicsBufferHandle buffer);

	/// <summary>
	/// bufferOffset and windowSize are uint, so neither can be negative. Any further limits rest
	/// with orig.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate global::UnityEngine.Rendering.BatchID orig_AddBatch_NativeArray1_GraphicsBufferHandle_uint_uint(ref global::UnityEngine.Rendering.ThreadedBatchContext self, global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.MetadataValue> batchMetadata, global::UnityEngine.GraphicsBufferHandle buffer, uint bufferOffset, uint windowSize);

	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate global::UnityEngine.Rendering.BatchID hook_AddBatch_NativeArray1_GraphicsBufferHandle_uint_uint(orig_AddBatch_NativeArray1_GraphicsBufferHandle_uint_uint orig, ref global::UnityEngine.Rendering.ThreadedBatchContext self, global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.MetadataValue> batchMetadata, global::UnityEngine.GraphicsBufferHandle buffer, uint bufferOffset, uint windowSize);

	/// <summary>
	/// Takes the BatchID to remove and returns nothing. A hook that skips orig leaves the context's
	/// batches untouched by this call.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate void orig_RemoveBatch(ref global::UnityEngine.Rendering.ThreadedBatchContext self, global::UnityEngine.Rendering.BatchID batchID);

	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate void hook_RemoveBatch(orig_RemoveBatch orig, ref global::UnityEngine.Rendering.ThreadedBatchContext self, global::UnityEngine.Rendering.BatchID batchID);

	/// <summary>
	/// Assigns a buffer handle to an existing BatchID. Both arguments are forwarded in this order
	/// after self.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate void orig_SetBatchBuffer(ref global::UnityEngine.Rendering.ThreadedBatchContext self, global::UnityEngine.Rendering.BatchID batchID, global::UnityEngine.GraphicsBufferHandle buffer);

	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate void hook_SetBatchBuffer(orig_SetBatchBuffer orig, ref global::UnityEngine.Rendering.ThreadedBatchContext self, global::UnityEngine.Rendering.BatchID batchID, global::UnityEngine.GraphicsBufferHandle buffer);
}
