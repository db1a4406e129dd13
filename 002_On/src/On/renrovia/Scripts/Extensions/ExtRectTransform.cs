/*
 * Declares delegate pairs for six RectTransform routines. In each pair the hook_ type receives the
 * orig_ delegate followed by the same arguments, so a handler can run the routine, change what it
 * receives, or skip it. Four pairs return nothing, and a hook for those acts only through side
 * effects, whether its own or those of orig.
 */
using System.ComponentModel;
using UnityEngine;

namespace On.renrovia.Scripts.Extensions;

public static class ExtRectTransform {
	/// <summary>
	/// The Camera argument travels with the world position. A hook forwarding to orig should keep
	/// the two together.
	/// </summary>
	[EditorBrowsableAttribute (EditorBrowsableState.Never)]
	public delegate bool hook_Contains (orig_Contains orig, RectTransform me, Vector3 worldPositon, Camera cam);

	[EditorBrowsableAttribute (EditorBrowsableState.Never)]
	public delegate void hook_EncapsulateChildrenOf (orig_EncapsulateChildrenOf orig, RectTransform me, RectTransform parent);

	/// <summary>
	/// PHeight and PWidth both return a Vector3 rather than a float.
	/// </summary>
	[EditorBrowsableAttribute (EditorBrowsableState.Never)]
	public delegate Vector3 hook_PHeight (orig_PHeight orig, RectTransform me);

	[EditorBrowsableAttribute (EditorBrowsableState.Never)]
	public delegate Vector3 hook_PWidth (orig_PWidth orig, RectTransform me);

	/// <summary>
	/// These take two RectTransforms, me and parent, in that order. Swapping them when calling orig
	/// changes which object is passed as which.
	/// </summary>
	[EditorBrowsableAttribute (EditorBrowsableState.Never)]
	public delegate void hook_FitHeightOfChildren (orig_FitHeightOfChildren orig, RectTransform me, RectTransform parent);

	[EditorBrowsableAttribute (EditorBrowsableState.Never)]
	public delegate void hook_FitWidthOfChildren (orig_FitWidthOfChildren orig, RectTransform me, RectTransform parent);

	[EditorBrowsableAttribute (EditorBrowsableState.Never)]
	public delegate bool orig_Contains (RectTransform me, Vector3 worldPositon, Camera cam);

	[EditorBrowsableAttribute (EditorBrowsableState.Never)]
	public delegate void orig_EncapsulateChildrenOf (RectTransform me, RectTransform parent);

	[EditorBrowsableAttribute (EditorBrowsableState.Never)]
	public delegate Vector3 orig_PHeight (RectTransform me);

	[EditorBrowsableAttribute (EditorBrowsableState.Never)]
	public delegate Vector3 orig_PWidth (RectTransform me);

	[EditorBrowsableAttribute (EditorBrowsableState.Never)]
	public delegate void orig_FitHeightOfChildren (RectTransform me, RectTransform parent);

	[EditorBrowsableAttribute (EditorBrowsableState.Never)]
	public delegate void orig_FitWidthOfChildren (RectTransform me, RectTransform parent);
}
