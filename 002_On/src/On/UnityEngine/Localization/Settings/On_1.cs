/*
 * Declares delegate signatures for members of four localization types and for one nested delegate
 * type, two per member. The orig_ type matches the member's own parameters, with the instance
 * passed first as self. The hook_ type takes that orig_ delegate first, then the same parameters,
 * and returns the same type. A handler written to a hook_ shape chooses whether to call orig,
 * when, and with which arguments. That lets it observe the member's result, alter it or replace
 * it. The types hold no state and only fix signatures.
 */
namespace On.UnityEngine.Localization.Settings;

#pragma warning disable CS8019
using global::System;
using global::System.ComponentModel;
using global::System.Diagnostics;
using global::System.Reflection;
using MonoMod.RuntimeDetour;
using ILContext = MonoMod.Cil.ILContext;
public static partial class PlayerPrefLocaleSelector {
    /// <summary>
    /// Constructor shape: self is the instance being built, and the constructor has no other
    /// parameters. EditorBrowsable(Never) is set on every delegate here and only hides the type
    /// from editor completion lists. The type stays public and compiles wherever it is named.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.Localization.Settings.PlayerPrefLocaleSelector self);
    /// <summary>
    /// Because the result is void, a handler's only choice is around the orig(self) call: it can
    /// run code before it, after it, or both. The instance is passed in as self rather than
    /// returned, so the handler never creates it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.Settings.PlayerPrefLocaleSelector self);
    /// <summary>
    /// Startup locale choice for PlayerPrefLocaleSelector: the available locales come in through
    /// the ILocalesProvider interface, and one Locale comes back.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Localization.Locale orig_GetStartupLocale(global::UnityEngine.Localization.Settings.PlayerPrefLocaleSelector self, global::UnityEngine.Localization.Settings.ILocalesProvider availableLocales);
    /// <summary>
    /// Whatever Locale the handler returns is what the caller receives, whether that is orig's
    /// value or another one. Calling orig is optional, so a handler can pick a locale without
    /// running the selector's own logic.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Localization.Locale hook_GetStartupLocale(orig_GetStartupLocale orig, global::UnityEngine.Localization.Settings.PlayerPrefLocaleSelector self, global::UnityEngine.Localization.Settings.ILocalesProvider availableLocales);
    /// <summary>
    /// Takes the LocalizationSettings object besides self and returns nothing, so the member's
    /// effect cannot show up in a return value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_PostInitialization(global::UnityEngine.Localization.Settings.PlayerPrefLocaleSelector self, global::UnityEngine.Localization.Settings.LocalizationSettings settings);
    /// <summary>
    /// A handler that omits orig skips the selector's own post-initialization work for that
    /// settings object. One that calls orig can act on settings before and after it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PostInitialization(orig_PostInitialization orig, global::UnityEngine.Localization.Settings.PlayerPrefLocaleSelector self, global::UnityEngine.Localization.Settings.LocalizationSettings settings);
}
public static partial class SpecificLocaleSelector {
    /// <summary>
    /// These have the same names as in PlayerPrefLocaleSelector, but self is a
    /// SpecificLocaleSelector, so they are distinct delegate types. A handler for one class's
    /// hook_ctor does not convert to the other's, so qualify each name by its class, as in
    /// SpecificLocaleSelector.hook_ctor.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.Localization.Settings.SpecificLocaleSelector self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.Settings.SpecificLocaleSelector self);
    /// <summary>
    /// Same parameter list as the PlayerPrefLocaleSelector form apart from self: ILocalesProvider
    /// gives the candidate locales and a Locale comes back.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Localization.Locale orig_GetStartupLocale(global::UnityEngine.Localization.Settings.SpecificLocaleSelector self, global::UnityEngine.Localization.Settings.ILocalesProvider availableLocales);
    /// <summary>
    /// The handler's return value replaces the selector's answer for the caller. Returning
    /// orig(self, availableLocales) keeps that answer.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Localization.Locale hook_GetStartupLocale(orig_GetStartupLocale orig, global::UnityEngine.Localization.Settings.SpecificLocaleSelector self, global::UnityEngine.Localization.Settings.ILocalesProvider availableLocales);
}
public static partial class SystemLocaleSelector {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.Localization.Settings.SystemLocaleSelector self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.Settings.SystemLocaleSelector self);
    /// <summary>
    /// Takes only self and returns UnityEngine.SystemLanguage, an enum. The value therefore comes
    /// from the selector or its surroundings rather than from arguments, and a handler can only
    /// change the returned value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.SystemLanguage orig_GetApplicationSystemLanguage(global::UnityEngine.Localization.Settings.SystemLocaleSelector self);
    /// <summary>
    /// For example, a handler returning SystemLanguage.French without calling orig makes its
    /// callers see French whatever orig would have reported.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.SystemLanguage hook_GetApplicationSystemLanguage(orig_GetApplicationSystemLanguage orig, global::UnityEngine.Localization.Settings.SystemLocaleSelector self);
    /// <summary>
    /// Third GetStartupLocale shape in this document; only the self type separates it from the
    /// other two.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Localization.Locale orig_GetStartupLocale(global::UnityEngine.Localization.Settings.SystemLocaleSelector self, global::UnityEngine.Localization.Settings.ILocalesProvider availableLocales);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Localization.Locale hook_GetStartupLocale(orig_GetStartupLocale orig, global::UnityEngine.Localization.Settings.SystemLocaleSelector self, global::UnityEngine.Localization.Settings.ILocalesProvider availableLocales);
    /// <summary>
    /// Returns a System.Globalization.CultureInfo derived from self alone. A handler can return a
    /// substitute such as new CultureInfo("de-DE"), or return orig's culture after inspecting its
    /// Name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::System.Globalization.CultureInfo orig_GetSystemCulture(global::UnityEngine.Localization.Settings.SystemLocaleSelector self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::System.Globalization.CultureInfo hook_GetSystemCulture(orig_GetSystemCulture orig, global::UnityEngine.Localization.Settings.SystemLocaleSelector self);
}
public static partial class LocalizedStringDatabase {
    /// <summary>
    /// Constructor shape for LocalizedStringDatabase; as with the selectors, self is the only
    /// argument.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.Localization.Settings.LocalizedStringDatabase self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.Settings.LocalizedStringDatabase self);
    /// <summary>
    /// Produces a string from a StringTable and StringTableEntry that are passed in rather than
    /// looked up, together with both references, the Locale and an IList&lt;object&gt; of
    /// arguments. A handler at this point therefore sees the exact entry used and can rewrite the
    /// returned text, for example by appending a marker to orig's result.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_GenerateLocalizedString(global::UnityEngine.Localization.Settings.LocalizedStringDatabase self, global::UnityEngine.Localization.Tables.StringTable table, global::UnityEngine.Localization.Tables.StringTableEntry entry, global::UnityEngine.Localization.Tables.TableReference tableReference, global::UnityEngine.Localization.Tables.TableEntryReference tableEntryReference, global::UnityEngine.Localization.Locale locale, global::System.Collections.Generic.IList<object> arguments);
    /// <summary>
    /// The arguments list is a reference to the caller's list object. A handler that edits it
    /// before calling orig changes what orig sees and what the caller holds afterwards.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_GenerateLocalizedString(orig_GenerateLocalizedString orig, global::UnityEngine.Localization.Settings.LocalizedStringDatabase self, global::UnityEngine.Localization.Tables.StringTable table, global::UnityEngine.Localization.Tables.StringTableEntry entry, global::UnityEngine.Localization.Tables.TableReference tableReference, global::UnityEngine.Localization.Tables.TableEntryReference tableEntryReference, global::UnityEngine.Localization.Locale locale, global::System.Collections.Generic.IList<object> arguments);
    /// <summary>
    /// Asynchronous form that returns AsyncOperationHandle&lt;string&gt; instead of text. It takes
    /// both references, the arguments, the locale, a FallbackBehavior, an IVariableGroup of local
    /// variables and an autoRelease flag. A handler must return a handle, and the string exists
    /// only once the tracked operation completes. To change the text, a handler must work through
    /// that operation rather than with a string at call time.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<string> orig_GetLocalizedStringAsyncInternal(global::UnityEngine.Localization.Settings.LocalizedStringDatabase self, global::UnityEngine.Localization.Tables.TableReference tableReference, global::UnityEngine.Localization.Tables.TableEntryReference tableEntryReference, global::System.Collections.Generic.IList<object> arguments, global::UnityEngine.Localization.Locale locale, global::UnityEngine.Localization.Settings.FallbackBehavior fallbackBehavior, global::UnityEngine.Localization.SmartFormat.PersistentVariables.IVariableGroup localVariables, bool autoRelease);
    /// <summary>
    /// Handler shape for the internal async member. It has exactly one parameter more than the
    /// largest public async overload below: the autoRelease bool.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<string> hook_GetLocalizedStringAsyncInternal(orig_GetLocalizedStringAsyncInternal orig, global::UnityEngine.Localization.Settings.LocalizedStringDatabase self, global::UnityEngine.Localization.Tables.TableReference tableReference, global::UnityEngine.Localization.Tables.TableEntryReference tableEntryReference, global::System.Collections.Generic.IList<object> arguments, global::UnityEngine.Localization.Locale locale, global::UnityEngine.Localization.Settings.FallbackBehavior fallbackBehavior, global::UnityEngine.Localization.SmartFormat.PersistentVariables.IVariableGroup localVariables, bool autoRelease);
    /// <summary>
    /// Each overload's delegate name spells out its parameter types in order. Where the suffix says
    /// IList1 the parameter is IList&lt;object&gt;, and where it says ObjectArray it is object[].
    /// This pair therefore matches the overload taking TableReference, TableEntryReference,
    /// IList&lt;object&gt;, Locale, FallbackBehavior and IVariableGroup.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<string> orig_GetLocalizedStringAsync_TableReference_TableEntryReference_IList1_Locale_FallbackBehavior_IVariableGroup(global::UnityEngine.Localization.Settings.LocalizedStringDatabase self, global::UnityEngine.Localization.Tables.TableReference tableReference, global::UnityEngine.Localization.Tables.TableEntryReference tableEntryReference, global::System.Collections.Generic.IList<object> arguments, global::UnityEngine.Localization.Locale locale, global::UnityEngine.Localization.Settings.FallbackBehavior fallbackBehavior, global::UnityEngine.Localization.SmartFormat.PersistentVariables.IVariableGroup localVariables);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<string> hook_GetLocalizedStringAsync_TableReference_TableEntryReference_IList1_Locale_FallbackBehavior_IVariableGroup(orig_GetLocalizedStringAsync_TableReference_TableEntryReference_IList1_Locale_FallbackBehavior_IVariableGroup orig, global::UnityEngine.Localization.Settings.LocalizedStringDatabase self, global::UnityEngine.Localization.Tables.TableReference tableReference, global::UnityEngine.Localization.Tables.TableEntryReference tableEntryReference, global::System.Collections.Generic.IList<object> arguments, global::UnityEngine.Localization.Locale locale, global::UnityEngine.Localization.Settings.FallbackBehavior fallbackBehavior, global::UnityEngine.Localization.SmartFormat.PersistentVariables.IVariableGroup localVariables);
    /// <summary>
    /// Argument order differs between the two list styles. In the ObjectArray overloads the
    /// object[] comes last, after locale and fallbackBehavior, while in the IList1 overloads the
    /// list comes before locale. A handler must forward to orig in its own delegate's order, and
    /// the two shapes are not interchangeable.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<string> orig_GetLocalizedStringAsync_TableReference_TableEntryReference_Locale_FallbackBehavior_ObjectArray(global::UnityEngine.Localization.Settings.LocalizedStringDatabase self, global::UnityEngine.Localization.Tables.TableReference tableReference, global::UnityEngine.Localization.Tables.TableEntryReference tableEntryReference, global::UnityEngine.Localization.Locale locale, global::UnityEngine.Localization.Settings.FallbackBehavior fallbackBehavior, object[] arguments);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<string> hook_GetLocalizedStringAsync_TableReference_TableEntryReference_Locale_FallbackBehavior_ObjectArray(orig_GetLocalizedStringAsync_TableReference_TableEntryReference_Locale_FallbackBehavior_ObjectArray orig, global::UnityEngine.Localization.Settings.LocalizedStringDatabase self, global::UnityEngine.Localization.Tables.TableReference tableReference, global::UnityEngine.Localization.Tables.TableEntryReference tableEntryReference, global::UnityEngine.Localization.Locale locale, global::UnityEngine.Localization.Settings.FallbackBehavior fallbackBehavior, object[] arguments);
    /// <summary>
    /// The entry-only async overloads take no TableReference, so a handler here has only the entry
    /// reference to inspect or replace.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<string> orig_GetLocalizedStringAsync_TableEntryReference_IList1_Locale_FallbackBehavior(global::UnityEngine.Localization.Settings.LocalizedStringDatabase self, global::UnityEngine.Localization.Tables.TableEntryReference tableEntryReference, global::System.Collections.Generic.IList<object> arguments, global::UnityEngine.Localization.Locale locale, global::UnityEngine.Localization.Settings.FallbackBehavior fallbackBehavior);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<string> hook_GetLocalizedStringAsync_TableEntryReference_IList1_Locale_FallbackBehavior(orig_GetLocalizedStringAsync_TableEntryReference_IList1_Locale_FallbackBehavior orig, global::UnityEngine.Localization.Settings.LocalizedStringDatabase self, global::UnityEngine.Localization.Tables.TableEntryReference tableEntryReference, global::System.Collections.Generic.IList<object> arguments, global::UnityEngine.Localization.Locale locale, global::UnityEngine.Localization.Settings.FallbackBehavior fallbackBehavior);
    /// <summary>
    /// Same four inputs as the entry-only IList1 form above, with the arguments moved to a trailing
    /// object[].
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<string> orig_GetLocalizedStringAsync_TableEntryReference_Locale_FallbackBehavior_ObjectArray(global::UnityEngine.Localization.Settings.LocalizedStringDatabase self, global::UnityEngine.Localization.Tables.TableEntryReference tableEntryReference, global::UnityEngine.Localization.Locale locale, global::UnityEngine.Localization.Settings.FallbackBehavior fallbackBehavior, object[] arguments);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<string> hook_GetLocalizedStringAsync_TableEntryReference_Locale_FallbackBehavior_ObjectArray(orig_GetLocalizedStringAsync_TableEntryReference_Locale_FallbackBehavior_ObjectArray orig, global::UnityEngine.Localization.Settings.LocalizedStringDatabase self, global::UnityEngine.Localization.Tables.TableEntryReference tableEntryReference, global::UnityEngine.Localization.Locale locale, global::UnityEngine.Localization.Settings.FallbackBehavior fallbackBehavior, object[] arguments);
    /// <summary>
    /// None of the four synchronous overloads takes an IVariableGroup, and each returns string
    /// directly. A handler can therefore read and rewrite the final text at call time, for example
    /// by returning orig(...).ToUpper().
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_GetLocalizedString_TableReference_TableEntryReference_IList1_Locale_FallbackBehavior(global::UnityEngine.Localization.Settings.LocalizedStringDatabase self, global::UnityEngine.Localization.Tables.TableReference tableReference, global::UnityEngine.Localization.Tables.TableEntryReference tableEntryReference, global::System.Collections.Generic.IList<object> arguments, global::UnityEngine.Localization.Locale locale, global::UnityEngine.Localization.Settings.FallbackBehavior fallbackBehavior);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_GetLocalizedString_TableReference_TableEntryReference_IList1_Locale_FallbackBehavior(orig_GetLocalizedString_TableReference_TableEntryReference_IList1_Locale_FallbackBehavior orig, global::UnityEngine.Localization.Settings.LocalizedStringDatabase self, global::UnityEngine.Localization.Tables.TableReference tableReference, global::UnityEngine.Localization.Tables.TableEntryReference tableEntryReference, global::System.Collections.Generic.IList<object> arguments, global::UnityEngine.Localization.Locale locale, global::UnityEngine.Localization.Settings.FallbackBehavior fallbackBehavior);
    /// <summary>
    /// The arguments array reaches the handler exactly as the caller passed it, null included, so
    /// check it before indexing or editing.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_GetLocalizedString_TableReference_TableEntryReference_Locale_FallbackBehavior_ObjectArray(global::UnityEngine.Localization.Settings.LocalizedStringDatabase self, global::UnityEngine.Localization.Tables.TableReference tableReference, global::UnityEngine.Localization.Tables.TableEntryReference tableEntryReference, global::UnityEngine.Localization.Locale locale, global::UnityEngine.Localization.Settings.FallbackBehavior fallbackBehavior, object[] arguments);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_GetLocalizedString_TableReference_TableEntryReference_Locale_FallbackBehavior_ObjectArray(orig_GetLocalizedString_TableReference_TableEntryReference_Locale_FallbackBehavior_ObjectArray orig, global::UnityEngine.Localization.Settings.LocalizedStringDatabase self, global::UnityEngine.Localization.Tables.TableReference tableReference, global::UnityEngine.Localization.Tables.TableEntryReference tableEntryReference, global::UnityEngine.Localization.Locale locale, global::UnityEngine.Localization.Settings.FallbackBehavior fallbackBehavior, object[] arguments);
    /// <summary>
    /// Entry-only synchronous form, with the IList&lt;object&gt; arguments placed before locale.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_GetLocalizedString_TableEntryReference_IList1_Locale_FallbackBehavior(global::UnityEngine.Localization.Settings.LocalizedStringDatabase self, global::UnityEngine.Localization.Tables.TableEntryReference tableEntryReference, global::System.Collections.Generic.IList<object> arguments, global::UnityEngine.Localization.Locale locale, global::UnityEngine.Localization.Settings.FallbackBehavior fallbackBehavior);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_GetLocalizedString_TableEntryReference_IList1_Locale_FallbackBehavior(orig_GetLocalizedString_TableEntryReference_IList1_Locale_FallbackBehavior orig, global::UnityEngine.Localization.Settings.LocalizedStringDatabase self, global::UnityEngine.Localization.Tables.TableEntryReference tableEntryReference, global::System.Collections.Generic.IList<object> arguments, global::UnityEngine.Localization.Locale locale, global::UnityEngine.Localization.Settings.FallbackBehavior fallbackBehavior);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_GetLocalizedString_TableEntryReference_Locale_FallbackBehavior_ObjectArray(global::UnityEngine.Localization.Settings.LocalizedStringDatabase self, global::UnityEngine.Localization.Tables.TableEntryReference tableEntryReference, global::UnityEngine.Localization.Locale locale, global::UnityEngine.Localization.Settings.FallbackBehavior fallbackBehavior, object[] arguments);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_GetLocalizedString_TableEntryReference_Locale_FallbackBehavior_ObjectArray(orig_GetLocalizedString_TableEntryReference_Locale_FallbackBehavior_ObjectArray orig, global::UnityEngine.Localization.Settings.LocalizedStringDatabase self, global::UnityEngine.Localization.Tables.TableEntryReference tableEntryReference, global::UnityEngine.Localization.Locale locale, global::UnityEngine.Localization.Settings.FallbackBehavior fallbackBehavior, object[] arguments);
    /// <summary>
    /// Takes the key both as a string and as a long keyId, plus the table reference, the
    /// StringTable and the Locale, and returns a string. A handler can return its own text in place
    /// of orig's, for example "[" + key + "]".
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_ProcessUntranslatedText(global::UnityEngine.Localization.Settings.LocalizedStringDatabase self, string key, long keyId, global::UnityEngine.Localization.Tables.TableReference tableReference, global::UnityEngine.Localization.Tables.StringTable table, global::UnityEngine.Localization.Locale locale);
    /// <summary>
    /// To keep the default behaviour, call orig with the same five values in the same order: key,
    /// keyId, tableReference, table, locale.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_ProcessUntranslatedText(orig_ProcessUntranslatedText orig, global::UnityEngine.Localization.Settings.LocalizedStringDatabase self, string key, long keyId, global::UnityEngine.Localization.Tables.TableReference tableReference, global::UnityEngine.Localization.Tables.StringTable table, global::UnityEngine.Localization.Locale locale);
    public static partial class MissingTranslation {
        /// <summary>
        /// MissingTranslation is itself a delegate type, and these are the members every .NET
        /// delegate has. Its constructor takes a target object and a native-sized method pointer
        /// (nint) that together bind an instance to its method. Hooking the constructor therefore
        /// touches the creation of MissingTranslation instances, not calls to them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Localization.Settings.LocalizedStringDatabase.MissingTranslation self, object @object, nint method);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.Settings.LocalizedStringDatabase.MissingTranslation self, object @object, nint method);
        /// <summary>
        /// Invoke carries the key, keyId, table reference, table, locale and a
        /// noTranslationFoundMessage string, and returns void. A target of this delegate gets the
        /// message as input and gives nothing back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::UnityEngine.Localization.Settings.LocalizedStringDatabase.MissingTranslation self, string key, long keyId, global::UnityEngine.Localization.Tables.TableReference tableReference, global::UnityEngine.Localization.Tables.StringTable table, global::UnityEngine.Localization.Locale locale, string noTranslationFoundMessage);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::UnityEngine.Localization.Settings.LocalizedStringDatabase.MissingTranslation self, string key, long keyId, global::UnityEngine.Localization.Tables.TableReference tableReference, global::UnityEngine.Localization.Tables.StringTable table, global::UnityEngine.Localization.Locale locale, string noTranslationFoundMessage);
        /// <summary>
        /// BeginInvoke adds an AsyncCallback and a state object after Invoke's six parameters and
        /// returns an IAsyncResult. Under the standard delegate asynchronous pattern, that result
        /// is what must later be passed to EndInvoke.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::UnityEngine.Localization.Settings.LocalizedStringDatabase.MissingTranslation self, string key, long keyId, global::UnityEngine.Localization.Tables.TableReference tableReference, global::UnityEngine.Localization.Tables.StringTable table, global::UnityEngine.Localization.Locale locale, string noTranslationFoundMessage, global::System.AsyncCallback callback, object @object);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::UnityEngine.Localization.Settings.LocalizedStringDatabase.MissingTranslation self, string key, long keyId, global::UnityEngine.Localization.Tables.TableReference tableReference, global::UnityEngine.Localization.Tables.StringTable table, global::UnityEngine.Localization.Locale locale, string noTranslationFoundMessage, global::System.AsyncCallback callback, object @object);
        /// <summary>
        /// EndInvoke returns void because Invoke does, so it signals completion without yielding a
        /// value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::UnityEngine.Localization.Settings.LocalizedStringDatabase.MissingTranslation self, global::System.IAsyncResult result);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::UnityEngine.Localization.Settings.LocalizedStringDatabase.MissingTranslation self, global::System.IAsyncResult result);
    }
}
