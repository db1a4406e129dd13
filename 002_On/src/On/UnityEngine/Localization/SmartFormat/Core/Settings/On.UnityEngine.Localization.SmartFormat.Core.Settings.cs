/*
 * Declares orig_ and hook_ delegate pairs for the SmartSettings members: two case-sensitivity
 * getters and the constructor. Each hook_ delegate takes its orig_ delegate first, then the same
 * parameters, and returns the same type.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.ComponentModel;

namespace On.UnityEngine.Localization.SmartFormat.Core.Settings
{
	public static class SmartSettings
	{
		/// <summary>
		/// The two getters return different forms: an IEqualityComparer&lt;string&gt; object here
		/// and a StringComparison value below. Each has its own delegate pair.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::System.Collections.Generic.IEqualityComparer<string> orig_GetCaseSensitivityComparer(global::UnityEngine.Localization.SmartFormat.Core.Settings.SmartSettings self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::System.Collections.Generic.IEqualityComparer<string> hook_GetCaseSensitivityComparer(orig_GetCaseSensitivityComparer orig, global::UnityEngine.Localization.SmartFormat.Core.Settings.SmartSettings self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::System.StringComparison orig_GetCaseSensitivityComparison(global::UnityEngine.Localization.SmartFormat.Core.Settings.SmartSettings self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::System.StringComparison hook_GetCaseSensitivityComparison(orig_GetCaseSensitivityComparison orig, global::UnityEngine.Localization.SmartFormat.Core.Settings.SmartSettings self);
		/// <summary>
		/// The constructor delegate takes only self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.Localization.SmartFormat.Core.Settings.SmartSettings self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.SmartFormat.Core.Settings.SmartSettings self);
	}
}
