/*
 * For each hooked member of the rendering SphericalHarmonicsL2 struct, two delegate types are
 * declared. The orig_ delegate has the member's own signature, with the instance added as a
 * leading ref parameter. The hook_ delegate takes that orig_ delegate first, then the same
 * parameters. A hook handed orig can call it to run the underlying behavior, change arguments
 * before the call, alter the result after it, or skip it. Every delegate carries EditorBrowsable
 * with state 1, which is EditorBrowsableState.Never, so code editors leave them out of completion
 * lists.
 */
namespace On.UnityEngine.Rendering;

#pragma warning disable CS0626

public static class SphericalHarmonicsL2
{
	/// <summary>
	/// self is passed by ref because the target is a struct. Changes a hook makes to it before
	/// calling orig, and changes orig makes, land on the caller's value rather than on a copy.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate void orig_AddAmbientLight(ref global::UnityEngine.Rendering.SphericalHarmonicsL2 self, global::UnityEngine.Color color);

	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate void hook_AddAmbientLight(orig_AddAmbientLight orig, ref global::UnityEngine.Rendering.SphericalHarmonicsL2 self, global::UnityEngine.Color color);

	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate void orig_AddDirectionalLight(ref global::UnityEngine.Rendering.SphericalHarmonicsL2 self, global::UnityEngine.Vector3 direction, global::UnityEngine.Color color, float intensity);

	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate void hook_AddDirectionalLight(orig_AddDirectionalLight orig, ref global::UnityEngine.Rendering.SphericalHarmonicsL2 self, global::UnityEngine.Vector3 direction, global::UnityEngine.Color color, float intensity);

	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate void orig_Clear(ref global::UnityEngine.Rendering.SphericalHarmonicsL2 self);

	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate void hook_Clear(orig_Clear orig, ref global::UnityEngine.Rendering.SphericalHarmonicsL2 self);

	/// <summary>
	/// The two Equals overloads are told apart by the parameter type appended to the name. Here
	/// other is a plain copy of the struct, so editing it inside a hook does not touch the caller's
	/// argument.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate bool orig_Equals_SphericalHarmonicsL2(ref global::UnityEngine.Rendering.SphericalHarmonicsL2 self, global::UnityEngine.Rendering.SphericalHarmonicsL2 other);

	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate bool hook_Equals_SphericalHarmonicsL2(orig_Equals_SphericalHarmonicsL2 orig, ref global::UnityEngine.Rendering.SphericalHarmonicsL2 self, global::UnityEngine.Rendering.SphericalHarmonicsL2 other);

	/// <summary>
	/// other is typed object, so it may be null or any type at all. orig receives whatever the hook
	/// passes on.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate bool orig_Equals_object(ref global::UnityEngine.Rendering.SphericalHarmonicsL2 self, object other);

	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.Rendering.SphericalHarmonicsL2 self, object other);

	/// <summary>
	/// directions and results are arrays and so are shared by reference. Whatever orig writes into
	/// results is visible to a hook that reads it after the call returns. The delegate type itself
	/// puts no rule on the two lengths.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate void orig_Evaluate(ref global::UnityEngine.Rendering.SphericalHarmonicsL2 self, global::UnityEngine.Vector3[] directions, global::UnityEngine.Color[] results);

	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate void hook_Evaluate(orig_Evaluate orig, ref global::UnityEngine.Rendering.SphericalHarmonicsL2 self, global::UnityEngine.Vector3[] directions, global::UnityEngine.Color[] results);

	/// <summary>
	/// A hook can replace the returned hash. If it does, values that compare equal must still
	/// produce equal hashes, or dictionaries and sets keyed on this struct stop finding entries.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate int orig_GetHashCode(ref global::UnityEngine.Rendering.SphericalHarmonicsL2 self);

	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.Rendering.SphericalHarmonicsL2 self);
}
