/*
 * Declares one delegate pair for a rotation routine on a TransformAccess: hook_Rotate receives
 * orig_Rotate first, then the same three arguments.
 */
using System.ComponentModel;
using UnityEngine;
using UnityEngine.Jobs;

namespace On.renrovia.Scripts.Extensions;

public static class ExtJobs {
	[EditorBrowsableAttribute (EditorBrowsableState.Never)]
	public delegate void hook_Rotate (orig_Rotate orig, TransformAccess _me, Vector3 _eulers, Space _relativeTo);

	[EditorBrowsableAttribute (EditorBrowsableState.Never)]
	public delegate void orig_Rotate (TransformAccess _me, Vector3 _eulers, Space _relativeTo);
}
