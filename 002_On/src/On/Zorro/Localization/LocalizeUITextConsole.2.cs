/*
 * Declares orig_/hook_ delegate pairs for OnEnable and the constructor of
 * global::Zorro.Localization.LocalizeUITextConsole. Each hook_ receives the matching orig_ and
 * self, so a handler can run code around the call or suppress it.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using TMPro;
using UnityEngine;
using Zorro.Localization;

namespace On.Zorro.Localization
{
	public static class LocalizeUITextConsole
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::Zorro.Localization.LocalizeUITextConsole self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(LocalizeUITextConsole.orig_OnEnable orig, global::Zorro.Localization.LocalizeUITextConsole self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Zorro.Localization.LocalizeUITextConsole self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(LocalizeUITextConsole.orig_ctor orig, global::Zorro.Localization.LocalizeUITextConsole self);
	}
}
