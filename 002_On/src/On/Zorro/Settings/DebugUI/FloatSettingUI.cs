/*
 * Declares orig/hook delegate pairs for the debug float setting UI's constructor, its float
 * change-event callback and its external-change handler. In each pair, the hook signature repeats
 * the orig signature with the orig delegate prepended. A hook therefore sees the same instance and
 * arguments and decides whether to call through.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;
using UnityEngine.UIElements;
using Zorro.Settings.UI;

namespace On.Zorro.Settings.DebugUI;

public static class FloatSettingUI
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Zorro.Settings.DebugUI.FloatSettingUI self, global::Zorro.Settings.FloatSetting setting, global::Zorro.Settings.ISettingHandler settingHandler);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Zorro.Settings.DebugUI.FloatSettingUI self, global::Zorro.Settings.FloatSetting setting, global::Zorro.Settings.ISettingHandler settingHandler);

	/// <summary>
	/// ChangeEvent&lt;float&gt; from UI Toolkit carries both the previous and the new value of the
	/// edited field.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Callback(global::Zorro.Settings.DebugUI.FloatSettingUI self, ChangeEvent<float> evt);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Callback(orig_Callback orig, global::Zorro.Settings.DebugUI.FloatSettingUI self, ChangeEvent<float> evt);

	/// <summary>
	/// Named like the external-change pairs on the other debug UIs, but typed to this class's self.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnSettingChangedExternal(global::Zorro.Settings.DebugUI.FloatSettingUI self, global::Zorro.Settings.Setting setting);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnSettingChangedExternal(orig_OnSettingChangedExternal orig, global::Zorro.Settings.DebugUI.FloatSettingUI self, global::Zorro.Settings.Setting setting);
}
