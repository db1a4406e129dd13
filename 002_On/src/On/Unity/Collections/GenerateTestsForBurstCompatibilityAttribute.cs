/*
 * Declares the delegate pair for the attribute's parameterless constructor: orig_ctor runs it on
 * self, and hook_ctor receives orig_ctor so a handler can call it.
 */
using System.ComponentModel;

namespace On.Unity.Collections;

public static class GenerateTestsForBurstCompatibilityAttribute
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Unity.Collections.GenerateTestsForBurstCompatibilityAttribute self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Unity.Collections.GenerateTestsForBurstCompatibilityAttribute self);
}
