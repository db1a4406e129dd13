/*
 * Declares two delegate pairs for Rigidbody force routines that take an extra float, lineLenMul,
 * after the ForceMode. Each hook_ type receives its orig_ delegate first, then the same arguments.
 */
using System.ComponentModel;
using UnityEngine;

namespace On.renrovia.Scripts.Extensions;

public static class ExtRigidbody {
	[EditorBrowsableAttribute (EditorBrowsableState.Never)]
	public delegate void hook_AddForce (orig_AddForce orig, Rigidbody me, Vector3 force, ForceMode fMode, float lineLenMul);

	/// <summary>
	/// Same as AddForce above with an added Vector3 position, placed between force and ForceMode.
	/// </summary>
	[EditorBrowsableAttribute (EditorBrowsableState.Never)]
	public delegate void hook_AddForceAtPosition (orig_AddForceAtPosition orig, Rigidbody me, Vector3 force, Vector3 position, ForceMode fMode, float lineLenMul);

	[EditorBrowsableAttribute (EditorBrowsableState.Never)]
	public delegate void orig_AddForce (Rigidbody me, Vector3 force, ForceMode fMode, float lineLenMul);

	[EditorBrowsableAttribute (EditorBrowsableState.Never)]
	public delegate void orig_AddForceAtPosition (Rigidbody me, Vector3 force, Vector3 position, ForceMode fMode, float lineLenMul);
}
