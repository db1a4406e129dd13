/*
 * Declares hook and original-call delegate pairs for SmartFormat utility methods. These cover the
 * static lookups by two-letter ISO language name (GetTimeTextInfo and GetPluralRule),
 * FormatDelegate's two constructors and ToString, the standard members of the PluralRuleDelegate
 * delegate type, and TimeSpanUtility's Round and ToTimeString. Each hook_X takes the matching
 * orig_X first and then the original parameters, so the hook decides whether the original runs and
 * what result is returned. Static targets carry no self parameter.
 */
namespace On.UnityEngine.Localization.SmartFormat.Utilities
{
    /// <summary>
    /// Declared without partial, unlike the other classes here, so these two delegates make up the
    /// class's entire body.
    /// </summary>
    public static class CommonLanguagesTimeTextInfo
    {
        /// <summary>
        /// The hook receives twoLetterIsoLanguageName and must return a TimeTextInfo. Forwarding a
        /// different name to orig changes which TimeTextInfo the caller gets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.SmartFormat.Utilities.TimeTextInfo hook_GetTimeTextInfo(orig_GetTimeTextInfo orig, string twoLetterIsoLanguageName);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.SmartFormat.Utilities.TimeTextInfo orig_GetTimeTextInfo(string twoLetterIsoLanguageName);
    }
}
namespace On.UnityEngine.Localization.SmartFormat.Utilities
{
    public static partial class FormatDelegate
    {
        /// <summary>
        /// ToString receives both format and formatProvider. A hook may substitute either, for
        /// example a different IFormatProvider, before calling orig(self, format, formatProvider).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, global::UnityEngine.Localization.SmartFormat.Utilities.FormatDelegate self, string format, global::System.IFormatProvider formatProvider);

        /// <summary>
        /// The constructor overloads are told apart by Func arity. ctor_Func2 takes Func&lt;string,
        /// string&gt;, and ctor_Func3 takes Func&lt;string, IFormatProvider, string&gt;. A hook can
        /// wrap getFormat in another Func of the same type before passing it on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Func2(orig_ctor_Func2 orig, global::UnityEngine.Localization.SmartFormat.Utilities.FormatDelegate self, global::System.Func<string, string> getFormat);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Func3(orig_ctor_Func3 orig, global::UnityEngine.Localization.SmartFormat.Utilities.FormatDelegate self, global::System.Func<string, global::System.IFormatProvider, string> getFormat);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(global::UnityEngine.Localization.SmartFormat.Utilities.FormatDelegate self, string format, global::System.IFormatProvider formatProvider);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Func2(global::UnityEngine.Localization.SmartFormat.Utilities.FormatDelegate self, global::System.Func<string, string> getFormat);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Func3(global::UnityEngine.Localization.SmartFormat.Utilities.FormatDelegate self, global::System.Func<string, global::System.IFormatProvider, string> getFormat);
    }
}
namespace On.UnityEngine.Localization.SmartFormat.Utilities
{
    public static partial class PluralRules
    {
        public static partial class PluralRuleDelegate
        {
            /// <summary>
            /// BeginInvoke carries Invoke's decimal value and int pluralCount plus an AsyncCallback
            /// and a state object, following the standard delegate pattern. EndInvoke later yields
            /// the int result from the IAsyncResult.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::UnityEngine.Localization.SmartFormat.Utilities.PluralRules.PluralRuleDelegate self, decimal value, int pluralCount, global::System.AsyncCallback callback, object @object);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_EndInvoke(orig_EndInvoke orig, global::UnityEngine.Localization.SmartFormat.Utilities.PluralRules.PluralRuleDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// Invoke takes a decimal value and an int pluralCount and returns an int. A hook can
            /// alter either argument before orig or change the int it returns.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_Invoke(orig_Invoke orig, global::UnityEngine.Localization.SmartFormat.Utilities.PluralRules.PluralRuleDelegate self, decimal value, int pluralCount);

            /// <summary>
            /// This is the delegate type's constructor, taking the target object and the method as
            /// an nint pointer, as all .NET delegate constructors do.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.SmartFormat.Utilities.PluralRules.PluralRuleDelegate self, object @object, nint method);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::UnityEngine.Localization.SmartFormat.Utilities.PluralRules.PluralRuleDelegate self, decimal value, int pluralCount, global::System.AsyncCallback callback, object @object);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_EndInvoke(global::UnityEngine.Localization.SmartFormat.Utilities.PluralRules.PluralRuleDelegate self, global::System.IAsyncResult result);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_Invoke(global::UnityEngine.Localization.SmartFormat.Utilities.PluralRules.PluralRuleDelegate self, decimal value, int pluralCount);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.Localization.SmartFormat.Utilities.PluralRules.PluralRuleDelegate self, object @object, nint method);
        }

        /// <summary>
        /// GetPluralRule returns a PluralRuleDelegate for a language name. A hook may return orig's
        /// delegate, a wrapped one, or its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.SmartFormat.Utilities.PluralRules.PluralRuleDelegate hook_GetPluralRule(orig_GetPluralRule orig, string twoLetterIsoLanguageName);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.SmartFormat.Utilities.PluralRules.PluralRuleDelegate orig_GetPluralRule(string twoLetterIsoLanguageName);
    }
}
namespace On.UnityEngine.Localization.SmartFormat.Utilities
{
    public static partial class TimeSpanUtility
    {
        /// <summary>
        /// Round is static and takes fromTime and intervalTicks as a long count of ticks. For
        /// example, TimeSpan.TicksPerSecond is 10,000,000, and a hook may forward a different count
        /// to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.TimeSpan hook_Round(orig_Round orig, global::System.TimeSpan fromTime, long intervalTicks);

        /// <summary>
        /// The TimeSpan parameter is named FromTime, capitalised, in both the hook and orig. The
        /// hook also receives the TimeSpanFormatOptions and the TimeTextInfo, and it may swap
        /// either before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToTimeString(orig_ToTimeString orig, global::System.TimeSpan FromTime, global::UnityEngine.Localization.SmartFormat.Utilities.TimeSpanFormatOptions options, global::UnityEngine.Localization.SmartFormat.Utilities.TimeTextInfo timeTextInfo);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.TimeSpan orig_Round(global::System.TimeSpan fromTime, long intervalTicks);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToTimeString(global::System.TimeSpan FromTime, global::UnityEngine.Localization.SmartFormat.Utilities.TimeSpanFormatOptions options, global::UnityEngine.Localization.SmartFormat.Utilities.TimeTextInfo timeTextInfo);
    }
}
