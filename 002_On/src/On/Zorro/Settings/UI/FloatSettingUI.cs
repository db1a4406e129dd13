/*
 * Declares orig/hook delegate pairs for FloatSettingUI's parameterless constructor, its
 * external-change handler and its Setup member. Each passes the instance as self, and each hook
 * takes its orig first.
 */
using System.ComponentModel;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;
using UnityEngine.UIElements;
using Zorro.ControllerSupport;

namespace On.Zorro.Settings.UI;

public static class FloatSettingUI
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Zorro.Settings.UI.FloatSettingUI self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Zorro.Settings.UI.FloatSettingUI self);

	/// <summary>
	/// Receives the base Setting, so a hook cannot treat the argument as a float setting without a
	/// type check.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnSettingChangedExternal(global::Zorro.Settings.UI.FloatSettingUI self, global::Zorro.Settings.Setting setting);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnSettingChangedExternal(orig_OnSettingChangedExternal orig, global::Zorro.Settings.UI.FloatSettingUI self, global::Zorro.Settings.Setting setting);

	/// <summary>
	/// Setup is where this type receives its Setting and ISettingHandler.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Setup(global::Zorro.Settings.UI.FloatSettingUI self, global::Zorro.Settings.Setting setting, global::Zorro.Settings.ISettingHandler settingHandler);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Setup(orig_Setup orig, global::Zorro.Settings.UI.FloatSettingUI self, global::Zorro.Settings.Setting setting, global::Zorro.Settings.ISettingHandler settingHandler);
}
