/*
 * Pairs an orig and a hook delegate for the parameterless constructor, letting a hook run code
 * around each construction.
 */
using System.ComponentModel;

namespace On.Unity.Burst;

public static class BurstDiscardAttribute
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Unity.Burst.BurstDiscardAttribute self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Unity.Burst.BurstDiscardAttribute self);

}
