/*
 * Declares orig/hook delegate pairs for StringSettingUI's parameterless constructor and its Setup
 * member. They mirror the int and button UI pairs in this namespace, with only the self type
 * changed.
 */
using System.ComponentModel;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.UIElements;
using Zorro.ControllerSupport;

namespace On.Zorro.Settings.UI;

public static class StringSettingUI
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Zorro.Settings.UI.StringSettingUI self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Zorro.Settings.UI.StringSettingUI self);

	/// <summary>
	/// Setup receives the base Setting rather than a StringSetting, so any narrower use needs a
	/// type check.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Setup(global::Zorro.Settings.UI.StringSettingUI self, global::Zorro.Settings.Setting setting, global::Zorro.Settings.ISettingHandler settingHandler);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Setup(orig_Setup orig, global::Zorro.Settings.UI.StringSettingUI self, global::Zorro.Settings.Setting setting, global::Zorro.Settings.ISettingHandler settingHandler);
}
