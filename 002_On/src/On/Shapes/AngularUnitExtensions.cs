/*
 * Declares orig_/hook_ delegate pairs for the static methods on AngularUnit values and for the
 * static constructor. There is no self parameter. Each delegate takes the AngularUnit directly,
 * and its hook_ form adds orig in front, so a handler can change the returned float or string per
 * unit.
 */
using Mono.Cecil;
using MonoMod.Cil;
using Shapes;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using UnityEngine;
namespace On.Shapes;

public static class AngularUnitExtensions
{
	/// <summary>
	/// FromRadians and ToRadians return float, so a handler can substitute its own factor or pass
	/// through orig(unit).
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate float orig_FromRadians(AngularUnit unit);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate float hook_FromRadians(orig_FromRadians orig, AngularUnit unit);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string orig_Name(AngularUnit unit);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string hook_Name(orig_Name orig, AngularUnit unit);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string orig_NameShort(AngularUnit unit);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string hook_NameShort(orig_NameShort orig, AngularUnit unit);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string orig_Suffix(AngularUnit unit);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string hook_Suffix(orig_Suffix orig, AngularUnit unit);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate float orig_ToRadians(AngularUnit unit);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate float hook_ToRadians(orig_ToRadians orig, AngularUnit unit);

	/// <summary>
	/// cctor is the static constructor. It has no arguments, so its hook_ form takes only orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_cctor();

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_cctor(orig_cctor orig);
}
