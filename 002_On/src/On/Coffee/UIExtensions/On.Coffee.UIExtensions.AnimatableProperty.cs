/*
 * Declares orig_/hook_ delegate pairs for AnimatableProperty: its two serialization callbacks, its
 * material update and its constructor. Each hook_ type takes the matching orig_ delegate first, so
 * a handler can run around, alter or skip the original. The using directive lets the Material
 * parameter be written without its namespace.
 */
using global::UnityEngine;

#pragma warning disable CS0626
namespace On.Coffee.UIExtensions;

public static class AnimatableProperty
{
	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate void orig_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize(global::Coffee.UIExtensions.AnimatableProperty self);

	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate void hook_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize(orig_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize orig, global::Coffee.UIExtensions.AnimatableProperty self);

	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate void orig_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize(global::Coffee.UIExtensions.AnimatableProperty self);

	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate void hook_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize(orig_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize orig, global::Coffee.UIExtensions.AnimatableProperty self);

	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate void orig_UpdateMaterialProperties(global::Coffee.UIExtensions.AnimatableProperty self, Material material, global::UnityEngine.MaterialPropertyBlock mpb);

	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate void hook_UpdateMaterialProperties(orig_UpdateMaterialProperties orig, global::Coffee.UIExtensions.AnimatableProperty self, Material material, global::UnityEngine.MaterialPropertyBlock mpb);

	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate void orig_ctor(global::Coffee.UIExtensions.AnimatableProperty self);

	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate void hook_ctor(orig_ctor orig, global::Coffee.UIExtensions.AnimatableProperty self);
}
