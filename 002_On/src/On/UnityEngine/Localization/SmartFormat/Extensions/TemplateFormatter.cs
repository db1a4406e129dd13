/*
 * Declares delegate pairs for the TemplateFormatter members: Clear, OnAfterDeserialize, Register,
 * Remove, TryEvaluateFormat and the constructor. It also covers the constructor of a nested
 * Template type. Every hook delegate repeats its orig delegate's parameters after a leading orig
 * argument, so a handler can run the original member around its own code. The types hold no state
 * and impose no call order of their own.
 */
using System.ComponentModel;
using Landfall.Modding;
using MonoMod.RuntimeDetour;
using UnityEngine.Localization.SmartFormat;
using UnityEngine.Localization.SmartFormat.Core.Extensions;
using UnityEngine.Localization.SmartFormat.Extensions;

namespace On.UnityEngine.Localization.SmartFormat.Extensions;

public static class TemplateFormatter
{
	/// <summary>
	/// Groups the delegates for the nested Template type, so their path matches
	/// TemplateFormatter.Template.
	/// </summary>
	public static class Template
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(object self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, object self);
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Clear(global::UnityEngine.Localization.SmartFormat.Extensions.TemplateFormatter self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Clear(orig_Clear orig, global::UnityEngine.Localization.SmartFormat.Extensions.TemplateFormatter self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnAfterDeserialize(global::UnityEngine.Localization.SmartFormat.Extensions.TemplateFormatter self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnAfterDeserialize(orig_OnAfterDeserialize orig, global::UnityEngine.Localization.SmartFormat.Extensions.TemplateFormatter self);

	/// <summary>
	/// Register takes a template name and the template text and returns nothing, so a hook can
	/// inspect or alter both strings before passing them to orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Register(global::UnityEngine.Localization.SmartFormat.Extensions.TemplateFormatter self, string templateName, string template);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Register(orig_Register orig, global::UnityEngine.Localization.SmartFormat.Extensions.TemplateFormatter self, string templateName, string template);

	/// <summary>
	/// Remove reports success as a bool keyed only by the template name.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_Remove(global::UnityEngine.Localization.SmartFormat.Extensions.TemplateFormatter self, string templateName);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_Remove(orig_Remove orig, global::UnityEngine.Localization.SmartFormat.Extensions.TemplateFormatter self, string templateName);

	/// <summary>
	/// Same shape as the other formatters' TryEvaluateFormat delegates: the instance, then the
	/// IFormattingInfo being evaluated.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_TryEvaluateFormat(global::UnityEngine.Localization.SmartFormat.Extensions.TemplateFormatter self, IFormattingInfo formattingInfo);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_TryEvaluateFormat(orig_TryEvaluateFormat orig, global::UnityEngine.Localization.SmartFormat.Extensions.TemplateFormatter self, IFormattingInfo formattingInfo);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::UnityEngine.Localization.SmartFormat.Extensions.TemplateFormatter self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.SmartFormat.Extensions.TemplateFormatter self);
}
