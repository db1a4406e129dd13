/*
 * Declares orig/hook delegate pairs for the button setting UI's parameterless constructor and its
 * Setup member. The UI types in this namespace receive a Setting and an ISettingHandler only
 * through Setup.
 */
using System.ComponentModel;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.UIElements;
using Zorro.ControllerSupport;

namespace On.Zorro.Settings.UI;

public static class ButtonSettingUI
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Zorro.Settings.UI.ButtonSettingUI self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Zorro.Settings.UI.ButtonSettingUI self);

	/// <summary>
	/// Setup takes the base Setting type, so the same signature recurs across the UI types in this
	/// namespace.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Setup(global::Zorro.Settings.UI.ButtonSettingUI self, global::Zorro.Settings.Setting setting, global::Zorro.Settings.ISettingHandler settingHandler);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Setup(orig_Setup orig, global::Zorro.Settings.UI.ButtonSettingUI self, global::Zorro.Settings.Setting setting, global::Zorro.Settings.ISettingHandler settingHandler);
}
