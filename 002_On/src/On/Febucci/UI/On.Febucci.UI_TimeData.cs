/*
 * Declares hook and orig pairs for TimeData's IncreaseTime, RestartTime and UpdateDeltaTime. self
 * is passed by ref, so time values changed by orig or a hook are written to the caller's TimeData
 * itself.
 */
using System.ComponentModel;
using Febucci.UI;
using Febucci.UI.Core;
using MonoMod.RuntimeDetour;
using UnityEngine;

namespace On.Febucci.UI;

public static class TimeData
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_IncreaseTime(orig_IncreaseTime orig, ref global::Febucci.UI.TimeData self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_RestartTime(orig_RestartTime orig, ref global::Febucci.UI.TimeData self);

	/// <summary>
	/// UpdateDeltaTime takes a deltaTime float that a hook can scale or replace before calling
	/// orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_UpdateDeltaTime(orig_UpdateDeltaTime orig, ref global::Febucci.UI.TimeData self, float deltaTime);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_IncreaseTime(ref global::Febucci.UI.TimeData self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RestartTime(ref global::Febucci.UI.TimeData self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_UpdateDeltaTime(ref global::Febucci.UI.TimeData self, float deltaTime);
}
