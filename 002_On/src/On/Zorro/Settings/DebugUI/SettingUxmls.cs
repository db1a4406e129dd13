/*
 * Declares the orig/hook delegate pair for the parameterless constructor of SettingUxmls, with the
 * instance passed explicitly as self.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;
using UnityEngine;

namespace On.Zorro.Settings.DebugUI;

public static class SettingUxmls
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Zorro.Settings.DebugUI.SettingUxmls self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Zorro.Settings.DebugUI.SettingUxmls self);
}
