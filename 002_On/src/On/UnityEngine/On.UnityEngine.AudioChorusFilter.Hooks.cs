/*
 * Declares one orig/hook delegate pair for the UnityEngine.AudioChorusFilter constructor, with the
 * new object passed as self.
 */
namespace On.UnityEngine;

public static class AudioChorusFilter
{
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::UnityEngine.AudioChorusFilter self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.AudioChorusFilter self);
}
