/*
 * Declares orig_/hook_ delegate pairs for the Localization LocaleIdentifier struct: CompareTo, two
 * Equals overloads, GetHashCode, ToString and three constructors taking a CultureInfo, a
 * SystemLanguage or a string code. As a struct it is passed as ref self, so an assignment to self
 * by the handler or the target changes the caller's value rather than a copy. The other argument
 * of CompareTo and of Equals_LocaleIdentifier is passed by value.
 */
using System.Globalization;
using UnityEngine;
using UnityEngine.Localization;
using System.ComponentModel;
using MonoMod.Utils;
using MonoMod.RuntimeDetour;

namespace On.UnityEngine.Localization {
	/// <summary>
	/// Hook delegates for the LocaleIdentifier struct.
    /// </summary>
    public static class LocaleIdentifier {

		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_CompareTo(ref global::UnityEngine.Localization.LocaleIdentifier self, global::UnityEngine.Localization.LocaleIdentifier other);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_CompareTo(orig_CompareTo orig, ref global::UnityEngine.Localization.LocaleIdentifier self, global::UnityEngine.Localization.LocaleIdentifier other);

		/// <summary>
		/// If a handler changes equality, Equals_LocaleIdentifier, Equals_object and GetHashCode
		/// must still agree, because dictionaries and hash sets require equal values to have equal
		/// hash codes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_LocaleIdentifier(ref global::UnityEngine.Localization.LocaleIdentifier self, global::UnityEngine.Localization.LocaleIdentifier other);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Equals_LocaleIdentifier(orig_Equals_LocaleIdentifier orig, ref global::UnityEngine.Localization.LocaleIdentifier self, global::UnityEngine.Localization.LocaleIdentifier other);

		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.Localization.LocaleIdentifier self, object obj);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.Localization.LocaleIdentifier self, object obj);

		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.Localization.LocaleIdentifier self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.Localization.LocaleIdentifier self);

		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::UnityEngine.Localization.LocaleIdentifier self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_ToString(orig_ToString orig, ref global::UnityEngine.Localization.LocaleIdentifier self);

		/// <summary>
		/// Each ctor_ delegate covers one constructor, named by its parameter type. self is the
		/// struct under construction and is filled in through the ref.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_CultureInfo(ref global::UnityEngine.Localization.LocaleIdentifier self, System.Globalization.CultureInfo culture);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_CultureInfo(orig_ctor_CultureInfo orig, ref global::UnityEngine.Localization.LocaleIdentifier self, System.Globalization.CultureInfo culture);

		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_SystemLanguage(ref global::UnityEngine.Localization.LocaleIdentifier self, global::UnityEngine.SystemLanguage systemLanguage);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_SystemLanguage(orig_ctor_SystemLanguage orig, ref global::UnityEngine.Localization.LocaleIdentifier self, global::UnityEngine.SystemLanguage systemLanguage);

		/// <summary>
		/// The code string reaches the handler exactly as the caller passed it, so a handler can
		/// rewrite it before forwarding it to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(ref global::UnityEngine.Localization.LocaleIdentifier self, string code);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_string(orig_ctor_string orig, ref global::UnityEngine.Localization.LocaleIdentifier self, string code);

    }

}//namespace
