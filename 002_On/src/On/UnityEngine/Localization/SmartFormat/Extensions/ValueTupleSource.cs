/*
 * Declares delegate pairs for ValueTupleSource's TryEvaluateSelector method and its constructor
 * that takes a SmartFormatter. The orig delegate mirrors the target with the instance first as
 * self. The hook delegate takes that orig ahead of the same arguments, so a handler can call
 * through or return its own result.
 */
using System.ComponentModel;
using Landfall.Modding;
using MonoMod.RuntimeDetour;
using UnityEngine.Localization.SmartFormat;
using UnityEngine.Localization.SmartFormat.Core.Extensions;
using UnityEngine.Localization.SmartFormat.Extensions;

namespace On.UnityEngine.Localization.SmartFormat.Extensions;

public static class ValueTupleSource
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_TryEvaluateSelector(global::UnityEngine.Localization.SmartFormat.Extensions.ValueTupleSource self, ISelectorInfo selectorInfo);

	/// <summary>
	/// The selectorInfo argument reaches orig only if the handler passes it on.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_TryEvaluateSelector(orig_TryEvaluateSelector orig, global::UnityEngine.Localization.SmartFormat.Extensions.ValueTupleSource self, ISelectorInfo selectorInfo);

	/// <summary>
	/// The formatter parameter matches the target constructor's single argument after self.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::UnityEngine.Localization.SmartFormat.Extensions.ValueTupleSource self, global::UnityEngine.Localization.SmartFormat.SmartFormatter formatter);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.SmartFormat.Extensions.ValueTupleSource self, global::UnityEngine.Localization.SmartFormat.SmartFormatter formatter);
}
