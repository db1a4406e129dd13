/*
 * Declares delegate pairs for intercepting the Vector3 extension methods in
 * Coffee.UIParticleInternal. Each hook_ delegate takes the matching orig_ delegate first, then the
 * target's own arguments. A handler can run code before or after calling orig, pass it different
 * arguments, or skip it and return its own result. Because self is a Vector3 passed by value, a
 * hook can only affect the caller through its return value.
 */
using System.ComponentModel;
using Coffee.UIParticleInternal;
using MonoMod.RuntimeDetour;
using UnityEngine;

namespace On.Coffee.UIParticleInternal;

public static class Vector3Extensions
{
	/// <summary>
	/// EditorBrowsableState.Never hides each delegate from IDE completion lists; it does not change
	/// how the type compiles or can be used.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Vector3 hook_GetScaled_Vector3_Vector3(orig_GetScaled_Vector3_Vector3 orig, Vector3 self, Vector3 other1);

	/// <summary>
	/// The three GetScaled pairs differ only in how many extra Vector3 arguments follow self (one,
	/// two or three), and each suffix spells out the full parameter list.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Vector3 hook_GetScaled_Vector3_Vector3_Vector3(orig_GetScaled_Vector3_Vector3_Vector3 orig, Vector3 self, Vector3 other1, Vector3 other2);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Vector3 hook_GetScaled_Vector3_Vector3_Vector3_Vector3(orig_GetScaled_Vector3_Vector3_Vector3_Vector3 orig, Vector3 self, Vector3 other1, Vector3 other2, Vector3 other3);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Vector3 hook_Inverse(orig_Inverse orig, Vector3 self);

	/// <summary>
	/// A hook that skips orig must still produce the bool visibility result itself.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_IsVisible(orig_IsVisible orig, Vector3 self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_IsVisible2D(orig_IsVisible2D orig, Vector3 self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Vector3 orig_GetScaled_Vector3_Vector3(Vector3 self, Vector3 other1);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Vector3 orig_GetScaled_Vector3_Vector3_Vector3(Vector3 self, Vector3 other1, Vector3 other2);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Vector3 orig_GetScaled_Vector3_Vector3_Vector3_Vector3(Vector3 self, Vector3 other1, Vector3 other2, Vector3 other3);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Vector3 orig_Inverse(Vector3 self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_IsVisible(Vector3 self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_IsVisible2D(Vector3 self);
}
