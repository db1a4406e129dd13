/*
 * Declares delegate pairs for LongVariable's constructor and for three members of its nested
 * UxmlSerializedData type: CreateInstance, the static Register and the constructor. Each orig
 * delegate matches its target, with the instance first as self where the target is an instance
 * member. Each hook delegate adds orig as the leading parameter.
 */
using System.ComponentModel;
using Landfall.Modding;
using MonoMod.RuntimeDetour;
using UnityEngine.Localization.SmartFormat;
using UnityEngine.Localization.SmartFormat.PersistentVariables;

namespace On.UnityEngine.Localization.SmartFormat.PersistentVariables;

public static class LongVariable
{
	/// <summary>
	/// Mirrors the nested UxmlSerializedData type so its delegates sit under
	/// LongVariable.UxmlSerializedData.
	/// </summary>
	public static class UxmlSerializedData
	{
		/// <summary>
		/// CreateInstance returns object, so a hook may hand back any instance in place of orig's
		/// result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate object orig_CreateInstance(global::UnityEngine.Localization.SmartFormat.PersistentVariables.LongVariable.UxmlSerializedData self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate object hook_CreateInstance(orig_CreateInstance orig, global::UnityEngine.Localization.SmartFormat.PersistentVariables.LongVariable.UxmlSerializedData self);

		/// <summary>
		/// Register has no self parameter because the target is static, so the hook receives only
		/// orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Register();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Register(orig_Register orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.Localization.SmartFormat.PersistentVariables.LongVariable.UxmlSerializedData self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.SmartFormat.PersistentVariables.LongVariable.UxmlSerializedData self);
	}

	/// <summary>
	/// Constructor delegate for LongVariable itself, separate from the nested type's constructor
	/// delegate above.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::UnityEngine.Localization.SmartFormat.PersistentVariables.LongVariable self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.SmartFormat.PersistentVariables.LongVariable self);
}
