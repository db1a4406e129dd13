/*
 * Hook signatures for DictionarySource mirror those of DefaultSource: a bool selector evaluation
 * and a constructor that receives a SmartFormatter.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using UnityEngine.Localization.SmartFormat;
using UnityEngine.Localization.SmartFormat.Core.Extensions;
using UnityEngine.Localization.SmartFormat.Extensions;

namespace On.UnityEngine.Localization.SmartFormat.Extensions;

public static class DictionarySource
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_TryEvaluateSelector(global::UnityEngine.Localization.SmartFormat.Extensions.DictionarySource self, ISelectorInfo selectorInfo);

	/// <summary>
	/// The bool a hook returns becomes the call's result, whether or not orig was invoked.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_TryEvaluateSelector(orig_TryEvaluateSelector orig, global::UnityEngine.Localization.SmartFormat.Extensions.DictionarySource self, ISelectorInfo selectorInfo);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::UnityEngine.Localization.SmartFormat.Extensions.DictionarySource self, global::UnityEngine.Localization.SmartFormat.SmartFormatter formatter);

	/// <summary>
	/// The formatter argument reaches the original constructor only if the hook forwards it through
	/// orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.SmartFormat.Extensions.DictionarySource self, global::UnityEngine.Localization.SmartFormat.SmartFormatter formatter);
}
