/*
 * Declares delegate pairs for twelve Quaternion routines: rotation builders from direction
 * vectors, per-direction axis getters on a Quaternion, and a random rotation. Each hook_ type
 * takes its orig_ type first and then the routine's parameters, so a handler can call orig, change
 * its inputs or return a different result. PLookRotation passes its Quaternion by ref, so a
 * handler can both read and write the caller's value.
 */
using System.ComponentModel;
using UnityEngine;

namespace On.renrovia.Scripts.Extensions;

public static class ExtQuaternion {
	[EditorBrowsableAttribute (EditorBrowsableState.Never)]
	public delegate Quaternion hook_LookRotation (orig_LookRotation orig, Vector3 tarF, Vector3 tarU);

	[EditorBrowsableAttribute (EditorBrowsableState.Never)]
	public delegate Quaternion hook_LookRotationPrioUp (orig_LookRotationPrioUp orig, Vector3 desiredForward, Vector3 up);

	/// <summary>
	/// Because me is by ref, a hook can change the caller's Quaternion before or after calling
	/// orig. Passing it on needs the ref keyword, and the bool return comes back separately.
	/// </summary>
	[EditorBrowsableAttribute (EditorBrowsableState.Never)]
	public delegate bool hook_PLookRotation (orig_PLookRotation orig, ref Quaternion me, Vector3 tarF, Vector3 tarU);

	[EditorBrowsableAttribute (EditorBrowsableState.Never)]
	public delegate Quaternion hook_FromUpAndRight (orig_FromUpAndRight orig, Vector3 wantedRight, Vector3 wantedUp);

	[EditorBrowsableAttribute (EditorBrowsableState.Never)]
	public delegate Quaternion hook_FromUpAndRightPrioUp (orig_FromUpAndRightPrioUp orig, Vector3 wantedRight, Vector3 wantedUp);

	/// <summary>
	/// The six Get pairs from here share one shape: a Quaternion in, a Vector3 out.
	/// </summary>
	[EditorBrowsableAttribute (EditorBrowsableState.Never)]
	public delegate Vector3 hook_GetForward (orig_GetForward orig, Quaternion me);

	[EditorBrowsableAttribute (EditorBrowsableState.Never)]
	public delegate Vector3 hook_GetBack (orig_GetBack orig, Quaternion me);

	[EditorBrowsableAttribute (EditorBrowsableState.Never)]
	public delegate Vector3 hook_GetUp (orig_GetUp orig, Quaternion me);

	[EditorBrowsableAttribute (EditorBrowsableState.Never)]
	public delegate Vector3 hook_GetDown (orig_GetDown orig, Quaternion me);

	[EditorBrowsableAttribute (EditorBrowsableState.Never)]
	public delegate Vector3 hook_GetLeft (orig_GetLeft orig, Quaternion me);

	[EditorBrowsableAttribute (EditorBrowsableState.Never)]
	public delegate Vector3 hook_GetRight (orig_GetRight orig, Quaternion me);

	/// <summary>
	/// Has no inputs, so a hook must call orig or build a Quaternion on its own.
	/// </summary>
	[EditorBrowsableAttribute (EditorBrowsableState.Never)]
	public delegate Quaternion hook_RandomRotation (orig_RandomRotation orig);

	[EditorBrowsableAttribute (EditorBrowsableState.Never)]
	public delegate Quaternion orig_LookRotation (Vector3 tarF, Vector3 tarU);

	[EditorBrowsableAttribute (EditorBrowsableState.Never)]
	public delegate Quaternion orig_LookRotationPrioUp (Vector3 desiredForward, Vector3 up);

	/// <summary>
	/// The ref modifier has to match hook_PLookRotation, or a hook could not pass its me argument
	/// to orig.
	/// </summary>
	[EditorBrowsableAttribute (EditorBrowsableState.Never)]
	public delegate bool orig_PLookRotation (ref Quaternion me, Vector3 tarF, Vector3 tarU);

	[EditorBrowsableAttribute (EditorBrowsableState.Never)]
	public delegate Quaternion orig_FromUpAndRight (Vector3 wantedRight, Vector3 wantedUp);

	[EditorBrowsableAttribute (EditorBrowsableState.Never)]
	public delegate Quaternion orig_FromUpAndRightPrioUp (Vector3 wantedRight, Vector3 wantedUp);

	[EditorBrowsableAttribute (EditorBrowsableState.Never)]
	public delegate Vector3 orig_GetForward (Quaternion me);

	[EditorBrowsableAttribute (EditorBrowsableState.Never)]
	public delegate Vector3 orig_GetBack (Quaternion me);

	[EditorBrowsableAttribute (EditorBrowsableState.Never)]
	public delegate Vector3 orig_GetUp (Quaternion me);

	[EditorBrowsableAttribute (EditorBrowsableState.Never)]
	public delegate Vector3 orig_GetDown (Quaternion me);

	[EditorBrowsableAttribute (EditorBrowsableState.Never)]
	public delegate Vector3 orig_GetLeft (Quaternion me);

	[EditorBrowsableAttribute (EditorBrowsableState.Never)]
	public delegate Vector3 orig_GetRight (Quaternion me);

	[EditorBrowsableAttribute (EditorBrowsableState.Never)]
	public delegate Quaternion orig_RandomRotation ();
}
