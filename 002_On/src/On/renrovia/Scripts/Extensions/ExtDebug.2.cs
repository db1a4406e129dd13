/*
 * Declares delegate pairs for intercepting five debug routines. Each orig_ type has the signature
 * of the routine itself. The matching hook_ type takes that orig_ delegate first, then the same
 * parameters. A handler of a hook_ type runs in place of the routine and decides whether to call
 * orig, when to call it, and with which arguments.
 */
using System.ComponentModel;
using UnityEngine;

namespace On.renrovia.Scripts.Extensions;

public static class ExtDebug {
	/// <summary>
	/// EditorBrowsable set to Never hides these delegates from editor completion lists, but they
	/// stay public and callable from code.
	/// </summary>
	[EditorBrowsable (EditorBrowsableState.Never)]
	public delegate void hook_PDebug_Vector3_string (orig_PDebug_Vector3_string orig, Vector3 me, string pretext);

	[EditorBrowsableAttribute (EditorBrowsableState.Never)]
	public delegate void hook_PDebug_bool_string (orig_PDebug_bool_string orig, bool me, string preText);

	[EditorBrowsableAttribute (EditorBrowsableState.Never)]
	public delegate void hook_PDebug_float_string (orig_PDebug_float_string orig, float me, string preText);

	[EditorBrowsableAttribute (EditorBrowsableState.Never)]
	public delegate void hook_PDebug_string_string (orig_PDebug_string_string orig, string me, string preText);

	/// <summary>
	/// Color? lets callers pass null. A hook that forwards to orig passes the nullable value on
	/// unchanged unless it substitutes its own.
	/// </summary>
	[EditorBrowsableAttribute (EditorBrowsableState.Never)]
	public delegate void hook_PDraw (orig_PDraw orig, Vector3 me, Vector3 start, float mul, Color? c);

	[EditorBrowsableAttribute (EditorBrowsableState.Never)]
	public delegate void orig_PDebug_Vector3_string (Vector3 me, string pretext);

	[EditorBrowsableAttribute (EditorBrowsableState.Never)]
	public delegate void orig_PDebug_bool_string (bool me, string preText);

	[EditorBrowsableAttribute (EditorBrowsableState.Never)]
	public delegate void orig_PDebug_float_string (float me, string preText);

	[EditorBrowsableAttribute (EditorBrowsableState.Never)]
	public delegate void orig_PDebug_string_string (string me, string preText);

	[EditorBrowsableAttribute (EditorBrowsableState.Never)]
	public delegate void orig_PDraw (Vector3 me, Vector3 start, float mul, Color? c);
}
