/*
 * Holds a hook and orig pair for a static helper that maps an index, width and height to an int2;
 * the handler's return is what callers receive.
 */
using System.ComponentModel;
using Unity.Mathematics;

namespace On.Zorro.Core;

public static class Array2DUtility
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int2 hook_Get2DCoordFrom1D(orig_Get2DCoordFrom1D orig, int index, int width, int height);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int2 orig_Get2DCoordFrom1D(int index, int width, int height);
}
