/*
 * Declares one orig/hook delegate pair for the UnityEngine.AudioBehaviour constructor, with the
 * new object passed as self.
 */
namespace On.UnityEngine;

public static class AudioBehaviour
{
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::UnityEngine.AudioBehaviour self);
	
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.AudioBehaviour self);
}
