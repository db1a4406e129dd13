#pragma warning disable
using System.ComponentModel;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using UnityEngine.InputSystem;
using Zorro.Settings;

namespace On.Zorro.Settings
{
	/// <summary>
	/// Contains permanent references to all original methods which were hooked in <see cref="T:Zorro.Settings.InputCellMapper" />.
	/// </summary>
	public static class InputCellMapper
	{
		/// <summary>
		/// Only the constructor is exposed for this type, so no other member of it can be
		/// intercepted through these signatures.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Zorro.Settings.InputCellMapper self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(InputCellMapper.orig_ctor orig, global::Zorro.Settings.InputCellMapper self);
	}
}
