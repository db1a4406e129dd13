/*
 * Declares orig_/hook_ delegate pairs for the rendering SubMeshDescriptor struct's ToString and
 * constructor. Each hook_ delegate receives the orig_ delegate first, and self travels by ref.
 */
namespace On.UnityEngine.Rendering;

#pragma warning disable CS0626

public static class SubMeshDescriptor
{
	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate string orig_ToString(ref global::UnityEngine.Rendering.SubMeshDescriptor self);

	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate string hook_ToString(orig_ToString orig, ref global::UnityEngine.Rendering.SubMeshDescriptor self);

	/// <summary>
	/// indexStart and indexCount are plain ints. The delegate type applies no range check, so any
	/// check rests with orig or with the hook.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate void orig_ctor(ref global::UnityEngine.Rendering.SubMeshDescriptor self, int indexStart, int indexCount, global::UnityEngine.MeshTopology topology);

	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.Rendering.SubMeshDescriptor self, int indexStart, int indexCount, global::UnityEngine.MeshTopology topology);
}
