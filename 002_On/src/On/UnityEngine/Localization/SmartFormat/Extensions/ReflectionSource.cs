/*
 * Declares delegate types for two members of the localization library's ReflectionSource: its
 * TryEvaluateSelector method and its constructor that takes a SmartFormatter. Each member gets an
 * orig delegate, whose parameters are the target's own led by the instance as self, and a hook
 * delegate that takes that orig first.
 */
using System.ComponentModel;
using Landfall.Modding;
using MonoMod.RuntimeDetour;
using UnityEngine.Localization.SmartFormat;
using UnityEngine.Localization.SmartFormat.Core.Extensions;
using UnityEngine.Localization.SmartFormat.Extensions;

namespace On.UnityEngine.Localization.SmartFormat.Extensions;

public static class ReflectionSource
{
	/// <summary>
	/// The bool result has the same meaning as the target method's return value.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_TryEvaluateSelector(global::UnityEngine.Localization.SmartFormat.Extensions.ReflectionSource self, ISelectorInfo selectorInfo);

	/// <summary>
	/// A handler of this shape decides whether to invoke orig with self and selectorInfo, and which
	/// bool to return.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_TryEvaluateSelector(orig_TryEvaluateSelector orig, global::UnityEngine.Localization.SmartFormat.Extensions.ReflectionSource self, ISelectorInfo selectorInfo);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::UnityEngine.Localization.SmartFormat.Extensions.ReflectionSource self, global::UnityEngine.Localization.SmartFormat.SmartFormatter formatter);

	/// <summary>
	/// The formatter argument is passed through unchanged when the handler calls orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.SmartFormat.Extensions.ReflectionSource self, global::UnityEngine.Localization.SmartFormat.SmartFormatter formatter);
}
