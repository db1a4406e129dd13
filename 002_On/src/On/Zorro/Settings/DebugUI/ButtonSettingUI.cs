/*
 * Declares two delegate types for the debug-panel button setting UI's constructor. orig_ctor takes
 * the instance as an explicit self argument, plus the setting and handler. hook_ctor takes that
 * orig_ctor first, so a replacement can either run it or skip it.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;
using Zorro.Settings.UI;

namespace On.Zorro.Settings.DebugUI;

public static class ButtonSettingUI
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Zorro.Settings.DebugUI.ButtonSettingUI self, global::Zorro.Settings.ButtonSetting setting, global::Zorro.Settings.ISettingHandler settingHandler);

	/// <summary>
	/// The hook receives the same arguments the constructor gets and can forward them to orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Zorro.Settings.DebugUI.ButtonSettingUI self, global::Zorro.Settings.ButtonSetting setting, global::Zorro.Settings.ISettingHandler settingHandler);
}
