/*
 * Declares orig_/hook_ delegate pairs for the Localization Locale class: comparison and equality,
 * four static CreateLocale overloads, fallback lookups, the serialization callbacks, ToString and
 * the parameterless constructor. Locale is a class, so self is an object reference passed without
 * ref, unlike the struct hooks for LocaleIdentifier. Static members such as CreateLocale and
 * GetFormatter have no self. Each hook_ delegate returns the same type as its orig_, and the
 * handler's return value is what the caller gets.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Localization;
using System.Runtime.CompilerServices;
using UnityEngine.Localization.Metadata;
using UnityEngine.Localization.Pseudo;
using UnityEngine.Localization.Settings;
using UnityEngine.Scripting;
using System.ComponentModel;
using MonoMod.Utils;
using MonoMod.RuntimeDetour;

namespace On.UnityEngine.Localization {
	/// <summary>
	/// Hook delegates for the Locale class.
    /// </summary>
    public static class Locale {

		/// <summary>
		/// A replaced CompareTo result must stay consistent: if a sorts before b, then b must sort
		/// after a, or sorts over locales give unpredictable order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_CompareTo(global::UnityEngine.Localization.Locale self, global::UnityEngine.Localization.Locale other);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_CompareTo(orig_CompareTo orig, global::UnityEngine.Localization.Locale self, global::UnityEngine.Localization.Locale other);

		/// <summary>
		/// Each of the four CreateLocale overloads has its own delegate pair, named by its single
		/// parameter type: CultureInfo, LocaleIdentifier, SystemLanguage or string.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.Locale orig_CreateLocale_CultureInfo(System.Globalization.CultureInfo cultureInfo);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Localization.Locale hook_CreateLocale_CultureInfo(orig_CreateLocale_CultureInfo orig, System.Globalization.CultureInfo cultureInfo);

		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.Locale orig_CreateLocale_LocaleIdentifier(global::UnityEngine.Localization.LocaleIdentifier identifier);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Localization.Locale hook_CreateLocale_LocaleIdentifier(orig_CreateLocale_LocaleIdentifier orig, global::UnityEngine.Localization.LocaleIdentifier identifier);

		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.Locale orig_CreateLocale_SystemLanguage(global::UnityEngine.SystemLanguage language);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Localization.Locale hook_CreateLocale_SystemLanguage(orig_CreateLocale_SystemLanguage orig, global::UnityEngine.SystemLanguage language);

		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.Locale orig_CreateLocale_string(string code);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Localization.Locale hook_CreateLocale_string(orig_CreateLocale_string orig, string code);

		/// <summary>
		/// This Equals takes a Locale rather than object, and its bool result goes straight back to
		/// the caller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals(global::UnityEngine.Localization.Locale self, global::UnityEngine.Localization.Locale other);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Equals(orig_Equals orig, global::UnityEngine.Localization.Locale self, global::UnityEngine.Localization.Locale other);

		/// <summary>
		/// GetFallback returns one Locale, while GetFallbacks returns an IEnumerable. A handler can
		/// wrap or replace that sequence, but an enumerable may be lazy, so work inside it may run
		/// only when the caller iterates.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.Locale orig_GetFallback(global::UnityEngine.Localization.Locale self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Localization.Locale hook_GetFallback(orig_GetFallback orig, global::UnityEngine.Localization.Locale self);

		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.IEnumerable<global::UnityEngine.Localization.Locale> orig_GetFallbacks(global::UnityEngine.Localization.Locale self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate System.Collections.Generic.IEnumerable<global::UnityEngine.Localization.Locale> hook_GetFallbacks(orig_GetFallbacks orig, global::UnityEngine.Localization.Locale self);

		/// <summary>
		/// GetFormatter is static. useCustom, the identifier and customCode all arrive as
		/// arguments, and the CultureInfo the handler returns is what the caller receives.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Globalization.CultureInfo orig_GetFormatter(bool useCustom, global::UnityEngine.Localization.LocaleIdentifier localeIdentifier, string customCode);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate System.Globalization.CultureInfo hook_GetFormatter(orig_GetFormatter orig, bool useCustom, global::UnityEngine.Localization.LocaleIdentifier localeIdentifier, string customCode);

		/// <summary>
		/// Both serialization callbacks take only self, so a handler that skips orig suppresses
		/// whatever the target does at that point.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnAfterDeserialize(global::UnityEngine.Localization.Locale self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnAfterDeserialize(orig_OnAfterDeserialize orig, global::UnityEngine.Localization.Locale self);

		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBeforeSerialize(global::UnityEngine.Localization.Locale self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnBeforeSerialize(orig_OnBeforeSerialize orig, global::UnityEngine.Localization.Locale self);

		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(global::UnityEngine.Localization.Locale self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_ToString(orig_ToString orig, global::UnityEngine.Localization.Locale self);

		/// <summary>
		/// For the parameterless constructor, self is the already allocated Locale, so a handler
		/// can read or set it before or after calling orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Localization.Locale self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.Locale self);

    }

}//namespace
