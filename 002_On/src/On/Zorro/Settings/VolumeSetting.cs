/*
 * Declares orig/hook delegate pairs for VolumeSetting: a constructor taking an AudioMixerGroup,
 * ApplyValue, default and min/max value getters, and Update. If a hook on either getter skips
 * orig, it must return a float or float2 itself.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;
using UnityEngine.Audio;

namespace On.Zorro.Settings;

public static class VolumeSetting
{
	/// <summary>
	/// The AudioMixerGroup is Unity's audio mixer routing group, handed to the constructor.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Zorro.Settings.VolumeSetting self, AudioMixerGroup mixerGroup);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Zorro.Settings.VolumeSetting self, AudioMixerGroup mixerGroup);

	/// <summary>
	/// ApplyValue and Update take only the instance and return nothing.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ApplyValue(global::Zorro.Settings.VolumeSetting self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ApplyValue(orig_ApplyValue orig, global::Zorro.Settings.VolumeSetting self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate float orig_GetDefaultValue(global::Zorro.Settings.VolumeSetting self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate float hook_GetDefaultValue(orig_GetDefaultValue orig, global::Zorro.Settings.VolumeSetting self);

	/// <summary>
	/// GetMinMaxValue returns both bounds in a single Unity.Mathematics float2.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate float2 orig_GetMinMaxValue(global::Zorro.Settings.VolumeSetting self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate float2 hook_GetMinMaxValue(orig_GetMinMaxValue orig, global::Zorro.Settings.VolumeSetting self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Update(global::Zorro.Settings.VolumeSetting self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Update(orig_Update orig, global::Zorro.Settings.VolumeSetting self);
}
