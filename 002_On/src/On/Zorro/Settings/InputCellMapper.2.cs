/*
 * Declares the orig_/hook_ delegate pair for the constructor of
 * global::Zorro.Settings.InputCellMapper.
 */
using UnityEngine;
using Zorro.Core;
using Zorro.ControllerSupport;
using Zorro.Core.Serizalization;
using Zorro.Settings;

namespace On.Zorro.Settings;

public static class InputCellMapper
{
	/// <summary>
	/// Both delegates take only self; the hook receives orig first and decides when it runs.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Zorro.Settings.InputCellMapper self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Zorro.Settings.InputCellMapper self);
}
