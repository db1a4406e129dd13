/*
 * Declares delegate pairs for XmlSource's TryEvaluateSelector method and its constructor that
 * takes a SmartFormatter. The orig form matches the target with the instance first as self. The
 * hook form receives orig ahead of those arguments, so a handler controls whether the target's
 * behaviour runs and what bool is returned.
 */
using System.ComponentModel;
using System.Xml.Linq;
using Landfall.Modding;
using MonoMod.RuntimeDetour;
using UnityEngine.Localization.SmartFormat;
using UnityEngine.Localization.SmartFormat.Core.Extensions;
using UnityEngine.Localization.SmartFormat.Extensions;

namespace On.UnityEngine.Localization.SmartFormat.Extensions;

public static class XmlSource
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_TryEvaluateSelector(global::UnityEngine.Localization.SmartFormat.Extensions.XmlSource self, ISelectorInfo selectorInfo);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_TryEvaluateSelector(orig_TryEvaluateSelector orig, global::UnityEngine.Localization.SmartFormat.Extensions.XmlSource self, ISelectorInfo selectorInfo);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::UnityEngine.Localization.SmartFormat.Extensions.XmlSource self, global::UnityEngine.Localization.SmartFormat.SmartFormatter formatter);

	/// <summary>
	/// The hook receives the same formatter the target constructor would get and can forward it to
	/// orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.SmartFormat.Extensions.XmlSource self, global::UnityEngine.Localization.SmartFormat.SmartFormatter formatter);
}
