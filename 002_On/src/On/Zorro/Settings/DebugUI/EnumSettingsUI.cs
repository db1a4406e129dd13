/*
 * Declares orig/hook delegate pairs for four members of the debug enum settings UI: its
 * constructor, a string change-event callback, an external-change handler and a choice-index
 * lookup. Each orig delegate mirrors its member, with the instance passed as self. Each hook
 * delegate takes that orig first and must return what the member returns.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;
using UnityEngine.UIElements;
using Zorro.Settings.UI;

namespace On.Zorro.Settings.DebugUI;

public static class EnumSettingsUI
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Zorro.Settings.DebugUI.EnumSettingsUI self, global::Zorro.Settings.IEnumSetting setting, global::Zorro.Settings.ISettingHandler settingHandler);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Zorro.Settings.DebugUI.EnumSettingsUI self, global::Zorro.Settings.IEnumSetting setting, global::Zorro.Settings.ISettingHandler settingHandler);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Callback(global::Zorro.Settings.DebugUI.EnumSettingsUI self, ChangeEvent<string> evt);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Callback(orig_Callback orig, global::Zorro.Settings.DebugUI.EnumSettingsUI self, ChangeEvent<string> evt);

	/// <summary>
	/// Takes the base Setting type rather than the IEnumSetting the constructor receives.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnSettingChangedExternal(global::Zorro.Settings.DebugUI.EnumSettingsUI self, global::Zorro.Settings.Setting setting);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnSettingChangedExternal(orig_OnSettingChangedExternal orig, global::Zorro.Settings.DebugUI.EnumSettingsUI self, global::Zorro.Settings.Setting setting);

	/// <summary>
	/// The lookup returns an int, so a hook_GetChoiceIndex that skips orig has to supply its own
	/// index for the given choice string.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int orig_GetChoiceIndex(global::Zorro.Settings.DebugUI.EnumSettingsUI self, string choice);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int hook_GetChoiceIndex(orig_GetChoiceIndex orig, global::Zorro.Settings.DebugUI.EnumSettingsUI self, string choice);
}
