/*
 * Declares orig_/hook_ delegate pairs for SupportedOnRenderPipelineAttribute: one instance query,
 * two static queries, and two constructors. A hook_ delegate gets its orig_ delegate first and
 * then the same arguments, so it can forward, alter, or replace the call. The attribute is a
 * class, so self is an ordinary reference rather than a ref parameter.
 */
namespace On.UnityEngine.Rendering;

#pragma warning disable CS0626

public static class SupportedOnRenderPipelineAttribute
{
	/// <summary>
	/// Instance query: self is the attribute, and the answer comes back as its nested SupportedMode
	/// enum.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate global::UnityEngine.Rendering.SupportedOnRenderPipelineAttribute.SupportedMode orig_GetSupportedMode_Type(global::UnityEngine.Rendering.SupportedOnRenderPipelineAttribute self, global::System.Type renderPipelineAssetType);

	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate global::UnityEngine.Rendering.SupportedOnRenderPipelineAttribute.SupportedMode hook_GetSupportedMode_Type(orig_GetSupportedMode_Type orig, global::UnityEngine.Rendering.SupportedOnRenderPipelineAttribute self, global::System.Type renderPipelineAssetType);

	/// <summary>
	/// Static overload with no self. It receives the pipeline types as an array, which may be null
	/// or empty as far as the delegate type is concerned.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate global::UnityEngine.Rendering.SupportedOnRenderPipelineAttribute.SupportedMode orig_GetSupportedMode_TypeArray_Type(global::System.Type[] renderPipelineTypes, global::System.Type renderPipelineAssetType);

	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate global::UnityEngine.Rendering.SupportedOnRenderPipelineAttribute.SupportedMode hook_GetSupportedMode_TypeArray_Type(orig_GetSupportedMode_TypeArray_Type orig, global::System.Type[] renderPipelineTypes, global::System.Type renderPipelineAssetType);

	/// <summary>
	/// Static bool query over two Type arguments. A hook can change either type before forwarding
	/// it, or return its own answer without calling orig.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate bool orig_IsTypeSupportedOnRenderPipeline(global::System.Type type, global::System.Type renderPipelineAssetType);

	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate bool hook_IsTypeSupportedOnRenderPipeline(orig_IsTypeSupportedOnRenderPipeline orig, global::System.Type type, global::System.Type renderPipelineAssetType);

	/// <summary>
	/// Constructor overload taking one Type. The array overload below is told apart by its
	/// TypeArray suffix.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate void orig_ctor_Type(global::UnityEngine.Rendering.SupportedOnRenderPipelineAttribute self, global::System.Type renderPipeline);

	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate void hook_ctor_Type(orig_ctor_Type orig, global::UnityEngine.Rendering.SupportedOnRenderPipelineAttribute self, global::System.Type renderPipeline);

	/// <summary>
	/// Array constructor overload. The array is passed by reference, so element changes a hook
	/// makes before calling orig are what orig sees.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate void orig_ctor_TypeArray(global::UnityEngine.Rendering.SupportedOnRenderPipelineAttribute self, global::System.Type[] renderPipeline);

	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate void hook_ctor_TypeArray(orig_ctor_TypeArray orig, global::UnityEngine.Rendering.SupportedOnRenderPipelineAttribute self, global::System.Type[] renderPipeline);
}
