/*
 * Declares orig_/hook_ delegate pairs for the lifecycle calls, string updates and constructor of
 * global::Zorro.Localization.LocalizeUIText. Each orig_ takes the instance as self. Each hook_
 * takes the matching orig_ first and then the same arguments, so a handler can wrap, alter or skip
 * the call. Every pair returns void.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using TMPro;
using UnityEngine;
using UnityEngine.Localization;
using UnityEngine.UI;
using Zorro.Localization;

namespace On.Zorro.Localization
{
	public static class LocalizeUIText
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDisable(global::Zorro.Localization.LocalizeUIText self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(LocalizeUIText.orig_OnDisable orig, global::Zorro.Localization.LocalizeUIText self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::Zorro.Localization.LocalizeUIText self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(LocalizeUIText.orig_OnEnable orig, global::Zorro.Localization.LocalizeUIText self);

		/// <summary>
		/// A handler here can rewrite the incoming string before handing it to orig. For example,
		/// forwarding value.ToUpper() means orig only ever sees the upper-cased text.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnStringChanged(global::Zorro.Localization.LocalizeUIText self, string value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnStringChanged(LocalizeUIText.orig_OnStringChanged orig, global::Zorro.Localization.LocalizeUIText self, string value);

		/// <summary>
		/// str is a LocalizedString from Unity's Localization package. A handler may pass a
		/// different LocalizedString to orig to change which entry is used.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetString(global::Zorro.Localization.LocalizeUIText self, LocalizedString str);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetString(LocalizeUIText.orig_SetString orig, global::Zorro.Localization.LocalizeUIText self, LocalizedString str);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Zorro.Localization.LocalizeUIText self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(LocalizeUIText.orig_ctor orig, global::Zorro.Localization.LocalizeUIText self);
	}
}
