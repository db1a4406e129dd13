/*
 * Provides hook delegates for DefaultSource's selector evaluation and for its constructor, which
 * takes the SmartFormatter the source is created with.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using UnityEngine.Localization.SmartFormat;
using UnityEngine.Localization.SmartFormat.Core.Extensions;
using UnityEngine.Localization.SmartFormat.Extensions;

namespace On.UnityEngine.Localization.SmartFormat.Extensions;

public static class DefaultSource
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_TryEvaluateSelector(global::UnityEngine.Localization.SmartFormat.Extensions.DefaultSource self, ISelectorInfo selectorInfo);

	/// <summary>
	/// Takes an ISelectorInfo rather than the IFormattingInfo that the formatter hooks receive.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_TryEvaluateSelector(orig_TryEvaluateSelector orig, global::UnityEngine.Localization.SmartFormat.Extensions.DefaultSource self, ISelectorInfo selectorInfo);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::UnityEngine.Localization.SmartFormat.Extensions.DefaultSource self, global::UnityEngine.Localization.SmartFormat.SmartFormatter formatter);

	/// <summary>
	/// A hook may pass a different formatter to orig than the one it was given.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.SmartFormat.Extensions.DefaultSource self, global::UnityEngine.Localization.SmartFormat.SmartFormatter formatter);
}
