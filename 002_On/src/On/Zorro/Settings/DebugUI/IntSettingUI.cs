/*
 * Declares orig/hook delegate pairs for the debug int setting UI's constructor and its
 * ChangeEvent<int> callback. Each hook receives the matching orig delegate first, then the
 * instance as self and the member's own arguments, and calls orig to keep the default behaviour.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;
using UnityEngine.UIElements;
using Zorro.Settings.UI;

namespace On.Zorro.Settings.DebugUI;

public static class IntSettingUI
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Zorro.Settings.DebugUI.IntSettingUI self, global::Zorro.Settings.IntSetting setting, global::Zorro.Settings.ISettingHandler settingHandler);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Zorro.Settings.DebugUI.IntSettingUI self, global::Zorro.Settings.IntSetting setting, global::Zorro.Settings.ISettingHandler settingHandler);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Callback(global::Zorro.Settings.DebugUI.IntSettingUI self, ChangeEvent<int> evt);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Callback(orig_Callback orig, global::Zorro.Settings.DebugUI.IntSettingUI self, ChangeEvent<int> evt);
}
