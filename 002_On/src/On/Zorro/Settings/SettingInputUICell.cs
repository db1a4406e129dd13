/*
 * Declares orig/hook delegate pairs for a settings input cell: its parameterless constructor,
 * OnDestroy, its external-change handler and its setting-listener registration. Unlike the debug
 * UIs, the constructor takes no setting. Here the Setting appears only in the
 * RegisterSettingListener and OnSettingChangedExternal signatures.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.UIElements;
using Zorro.Settings.UI;

namespace On.Zorro.Settings;

public static class SettingInputUICell
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Zorro.Settings.SettingInputUICell self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Zorro.Settings.SettingInputUICell self);

	/// <summary>
	/// OnDestroy takes only the instance, so a hook here sees no setting and must work from what
	/// self holds.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnDestroy(global::Zorro.Settings.SettingInputUICell self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnDestroy(orig_OnDestroy orig, global::Zorro.Settings.SettingInputUICell self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnSettingChangedExternal(global::Zorro.Settings.SettingInputUICell self, global::Zorro.Settings.Setting setting);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnSettingChangedExternal(orig_OnSettingChangedExternal orig, global::Zorro.Settings.SettingInputUICell self, global::Zorro.Settings.Setting setting);

	/// <summary>
	/// Shares its shape with the debug SettingUI pair of the same name, apart from the self type.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RegisterSettingListener(global::Zorro.Settings.SettingInputUICell self, global::Zorro.Settings.Setting setting);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_RegisterSettingListener(orig_RegisterSettingListener orig, global::Zorro.Settings.SettingInputUICell self, global::Zorro.Settings.Setting setting);
}
