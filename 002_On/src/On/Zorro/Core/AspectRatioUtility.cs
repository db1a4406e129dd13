/*
 * Holds a hook and orig pair for the static lookup that turns a float aspect into an AspectRatio;
 * a handler may remap the input, the result, or both.
 */
using System.ComponentModel;

namespace On.Zorro.Core;

public static class AspectRatioUtility
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Zorro.Core.AspectRatio hook_GetAspectRatio(orig_GetAspectRatio orig, float aspect);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Zorro.Core.AspectRatio orig_GetAspectRatio(float aspect);
}
