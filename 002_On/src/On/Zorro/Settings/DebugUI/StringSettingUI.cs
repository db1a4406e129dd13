/*
 * Declares orig/hook delegate pairs for the debug string setting UI's constructor, which takes a
 * StringSetting and an ISettingHandler, and for its ChangeEvent<string> callback.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;
using UnityEngine.UIElements;
using Zorro.Settings.UI;

namespace On.Zorro.Settings.DebugUI;

public static class StringSettingUI
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Zorro.Settings.DebugUI.StringSettingUI self, global::Zorro.Settings.StringSetting setting, global::Zorro.Settings.ISettingHandler settingHandler);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Zorro.Settings.DebugUI.StringSettingUI self, global::Zorro.Settings.StringSetting setting, global::Zorro.Settings.ISettingHandler settingHandler);

	/// <summary>
	/// Same callback shape as the debug enum UI's, but the self type differs, so the delegates are
	/// not interchangeable.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Callback(global::Zorro.Settings.DebugUI.StringSettingUI self, ChangeEvent<string> evt);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Callback(orig_Callback orig, global::Zorro.Settings.DebugUI.StringSettingUI self, ChangeEvent<string> evt);
}
