/*
 * Declares orig/hook delegate pairs for six EnumSettingUI members: constructor, OnDestroy,
 * external-change handler, RefreshText, Setup and StringChanged. Each orig delegate has its
 * member's signature with the instance as explicit self, and each hook delegate adds that orig in
 * front. All six return void, so a hook that skips orig needs to supply no result.
 */
using System.ComponentModel;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;
using UnityEngine.Pool;
using UnityEngine.UIElements;
using Zorro.ControllerSupport;

namespace On.Zorro.Settings.UI;

public static class EnumSettingUI
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Zorro.Settings.UI.EnumSettingUI self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Zorro.Settings.UI.EnumSettingUI self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnDestroy(global::Zorro.Settings.UI.EnumSettingUI self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnDestroy(orig_OnDestroy orig, global::Zorro.Settings.UI.EnumSettingUI self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnSettingChangedExternal(global::Zorro.Settings.UI.EnumSettingUI self, global::Zorro.Settings.Setting setting);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnSettingChangedExternal(orig_OnSettingChangedExternal orig, global::Zorro.Settings.UI.EnumSettingUI self, global::Zorro.Settings.Setting setting);

	/// <summary>
	/// RefreshText takes only the instance, so a hook sees no argument beyond self.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RefreshText(global::Zorro.Settings.UI.EnumSettingUI self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_RefreshText(orig_RefreshText orig, global::Zorro.Settings.UI.EnumSettingUI self);

	/// <summary>
	/// Same Setup shape as the other UI types here, with the base Setting and an ISettingHandler.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Setup(global::Zorro.Settings.UI.EnumSettingUI self, global::Zorro.Settings.Setting setting, global::Zorro.Settings.ISettingHandler settingHandler);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Setup(orig_Setup orig, global::Zorro.Settings.UI.EnumSettingUI self, global::Zorro.Settings.Setting setting, global::Zorro.Settings.ISettingHandler settingHandler);

	/// <summary>
	/// StringChanged receives a plain string value, not a ChangeEvent as the debug enum UI's
	/// Callback does.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_StringChanged(global::Zorro.Settings.UI.EnumSettingUI self, string value);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_StringChanged(orig_StringChanged orig, global::Zorro.Settings.UI.EnumSettingUI self, string value);
}
