/*
 * Delegate pair for the parameterless AssemblyIsEditorAssembly constructor, with the instance
 * under construction passed as self.
 */
namespace On.UnityEngine
{
	using global::System.ComponentModel;

	public static class AssemblyIsEditorAssembly {
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.AssemblyIsEditorAssembly self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.AssemblyIsEditorAssembly self);
	}
}
