/*
 * Pairs an orig_ and a hook_ delegate for each of three GameObject routines. Each hook_ signature
 * is its orig_ signature with the orig_ delegate prepended, so a handler can run the routine, skip
 * it or wrap it.
 */
using System.ComponentModel;
using UnityEngine;

namespace On.renrovia.Scripts.Extensions; 

public static class ExtGameObject {
	[EditorBrowsableAttribute (EditorBrowsableState.Never)]
	public delegate void hook_SetLayer (orig_SetLayer orig, GameObject me, int layer, bool includeChildren);

	[EditorBrowsableAttribute (EditorBrowsableState.Never)]
	public delegate bool hook_IsInLayer (orig_IsInLayer orig, GameObject me, LayerMask layerMask);

	/// <summary>
	/// Takes two GameObject arrays and no single receiver. A bool-returning hook must produce its
	/// own result on any path that does not call orig.
	/// </summary>
	[EditorBrowsableAttribute (EditorBrowsableState.Never)]
	public delegate bool hook_CompareGOS (orig_CompareGOS orig, GameObject[] go1, GameObject[] go2);

	[EditorBrowsableAttribute (EditorBrowsableState.Never)]
	public delegate void orig_SetLayer (GameObject me, int layer, bool includeChildren);

	[EditorBrowsableAttribute (EditorBrowsableState.Never)]
	public delegate bool orig_IsInLayer (GameObject me, LayerMask layerMask);

	[EditorBrowsableAttribute (EditorBrowsableState.Never)]
	public delegate bool orig_CompareGOS (GameObject[] go1, GameObject[] go2);
}
