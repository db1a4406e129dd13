/*
 * Declares, for members of UnityEngine.Localization.Settings.LocalizationSettings, pairs of
 * delegate types and nothing else: no methods, fields or state. Each orig_ delegate mirrors one
 * member's signature, and the instance is passed explicitly as self first when the member is not
 * static. The matching hook_ delegate takes that orig_ delegate as its first parameter, followed
 * by the same arguments, and returns the same type. A handler of that shape can therefore call
 * orig to run the underlying behaviour, skip it, change the arguments it passes on, or replace the
 * result. No call order is imposed by this code; the types only fix signatures.
 */
namespace On.UnityEngine.Localization.Settings
{
    /// <summary>
    /// Static holder for nested delegate types only, so declaring a new pair adds signatures and
    /// runs no code. Keep each hook_ parameter list equal to its orig_ list with orig prepended, or
    /// the two will not line up.
    /// </summary>
    public static class LocalizationSettings
    {
        /// <summary>
        /// EditorBrowsable Never only hides the type from editor completion lists; the type stays
        /// public and can still be referenced by name, and the same attribute sits on every
        /// delegate here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Localization.Settings.LocalizationSettings self);

        /// <summary>
        /// Because the constructor returns void, a handler of this shape acts only through self.
        /// Work done before calling orig sees an object whose constructor body has not yet run, and
        /// not calling orig leaves that body unrun.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.Settings.LocalizationSettings self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ForceRefresh(global::UnityEngine.Localization.Settings.LocalizationSettings self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ForceRefresh(orig_ForceRefresh orig, global::UnityEngine.Localization.Settings.LocalizationSettings self);

        /// <summary>
        /// Getter and setter shapes come in separate pairs: this one returns the database and takes
        /// only self, while SetAssetDatabase further down adds the database as a second parameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.Settings.LocalizedAssetDatabase orig_GetAssetDatabase(global::UnityEngine.Localization.Settings.LocalizationSettings self);

        /// <summary>
        /// Whatever this delegate returns is the result the caller sees, so a pass-through handler
        /// must return orig(self); returning anything else, including null, replaces the value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.Settings.LocalizedAssetDatabase hook_GetAssetDatabase(orig_GetAssetDatabase orig, global::UnityEngine.Localization.Settings.LocalizationSettings self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.Settings.ILocalesProvider orig_GetAvailableLocales(global::UnityEngine.Localization.Settings.LocalizationSettings self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.Settings.ILocalesProvider hook_GetAvailableLocales(orig_GetAvailableLocales orig, global::UnityEngine.Localization.Settings.LocalizationSettings self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.Localization.Settings.LocalizationSettings> orig_GetInitializationOperation(global::UnityEngine.Localization.Settings.LocalizationSettings self);

        /// <summary>
        /// The return type is the operation handle, not the settings object, so a handler sees the
        /// handle orig produces and must return a handle of the same generic type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.Localization.Settings.LocalizationSettings> hook_GetInitializationOperation(orig_GetInitializationOperation orig, global::UnityEngine.Localization.Settings.LocalizationSettings self);

        /// <summary>
        /// There is no self parameter because this member is static, so neither delegate in this
        /// pair carries an instance, and hook_GetInstanceDontCreateDefault receives orig as its
        /// only argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.Settings.LocalizationSettings orig_GetInstanceDontCreateDefault();

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.Settings.LocalizationSettings hook_GetInstanceDontCreateDefault(orig_GetInstanceDontCreateDefault orig);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.Metadata.MetadataCollection orig_GetMetadata(global::UnityEngine.Localization.Settings.LocalizationSettings self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.Metadata.MetadataCollection hook_GetMetadata(orig_GetMetadata orig, global::UnityEngine.Localization.Settings.LocalizationSettings self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.Locale orig_GetSelectedLocale(global::UnityEngine.Localization.Settings.LocalizationSettings self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.Locale hook_GetSelectedLocale(orig_GetSelectedLocale orig, global::UnityEngine.Localization.Settings.LocalizationSettings self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.Localization.Locale> orig_GetSelectedLocaleAsync(global::UnityEngine.Localization.Settings.LocalizationSettings self);

        /// <summary>
        /// As with the initialization pair, a handler returns a handle to a Locale rather than the
        /// Locale itself, whereas the synchronous GetSelectedLocale pair above returns the Locale
        /// directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.Localization.Locale> hook_GetSelectedLocaleAsync(orig_GetSelectedLocaleAsync orig, global::UnityEngine.Localization.Settings.LocalizationSettings self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::UnityEngine.Localization.Settings.IStartupLocaleSelector> orig_GetStartupLocaleSelectors(global::UnityEngine.Localization.Settings.LocalizationSettings self);

        /// <summary>
        /// A handler may return the list orig gives back or a different List of the same element
        /// type; because the return type is a reference type, null is also allowed by the
        /// signature.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::UnityEngine.Localization.Settings.IStartupLocaleSelector> hook_GetStartupLocaleSelectors(orig_GetStartupLocaleSelectors orig, global::UnityEngine.Localization.Settings.LocalizationSettings self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.Settings.LocalizedStringDatabase orig_GetStringDatabase(global::UnityEngine.Localization.Settings.LocalizationSettings self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.Settings.LocalizedStringDatabase hook_GetStringDatabase(orig_GetStringDatabase orig, global::UnityEngine.Localization.Settings.LocalizationSettings self);

        /// <summary>
        /// OnEnable takes only self and returns void, the same shape as ForceRefresh and
        /// ResetState, but each pair declares its own delegate types, and those types cannot be
        /// assigned to one another without conversion.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::UnityEngine.Localization.Settings.LocalizationSettings self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::UnityEngine.Localization.Settings.LocalizationSettings self);

        /// <summary>
        /// Parameters follow the member's order, self first and then locale; the hook_ form puts
        /// orig before both, so a handler forwards them as orig(self, locale).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnLocaleRemoved(global::UnityEngine.Localization.Settings.LocalizationSettings self, global::UnityEngine.Localization.Locale locale);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnLocaleRemoved(orig_OnLocaleRemoved orig, global::UnityEngine.Localization.Settings.LocalizationSettings self, global::UnityEngine.Localization.Locale locale);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetState(global::UnityEngine.Localization.Settings.LocalizationSettings self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetState(orig_ResetState orig, global::UnityEngine.Localization.Settings.LocalizationSettings self);

        /// <summary>
        /// Returns a Locale with only self as input; as with GetSelectedLocale, the hook form's
        /// return value is what the caller receives.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.Locale orig_SelectLocaleUsingStartupSelectors(global::UnityEngine.Localization.Settings.LocalizationSettings self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.Locale hook_SelectLocaleUsingStartupSelectors(orig_SelectLocaleUsingStartupSelectors orig, global::UnityEngine.Localization.Settings.LocalizationSettings self);

        /// <summary>
        /// The member returns void and takes a locale argument, so a handler can forward the same
        /// locale or pass another. If it does not call orig at all, the member's own body does not
        /// run.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SendLocaleChangedEvents(global::UnityEngine.Localization.Settings.LocalizationSettings self, global::UnityEngine.Localization.Locale locale);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SendLocaleChangedEvents(orig_SendLocaleChangedEvents orig, global::UnityEngine.Localization.Settings.LocalizationSettings self, global::UnityEngine.Localization.Locale locale);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetAssetDatabase(global::UnityEngine.Localization.Settings.LocalizationSettings self, global::UnityEngine.Localization.Settings.LocalizedAssetDatabase database);

        /// <summary>
        /// For setter shapes the handler controls what reaches orig; for example, it can replace
        /// database before calling orig(self, database), and the member then runs with the replaced
        /// value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetAssetDatabase(orig_SetAssetDatabase orig, global::UnityEngine.Localization.Settings.LocalizationSettings self, global::UnityEngine.Localization.Settings.LocalizedAssetDatabase database);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetAvailableLocales(global::UnityEngine.Localization.Settings.LocalizationSettings self, global::UnityEngine.Localization.Settings.ILocalesProvider available);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetAvailableLocales(orig_SetAvailableLocales orig, global::UnityEngine.Localization.Settings.LocalizationSettings self, global::UnityEngine.Localization.Settings.ILocalesProvider available);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSelectedLocale(global::UnityEngine.Localization.Settings.LocalizationSettings self, global::UnityEngine.Localization.Locale locale);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSelectedLocale(orig_SetSelectedLocale orig, global::UnityEngine.Localization.Settings.LocalizationSettings self, global::UnityEngine.Localization.Locale locale);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetStringDatabase(global::UnityEngine.Localization.Settings.LocalizationSettings self, global::UnityEngine.Localization.Settings.LocalizedStringDatabase database);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetStringDatabase(orig_SetStringDatabase orig, global::UnityEngine.Localization.Settings.LocalizationSettings self, global::UnityEngine.Localization.Settings.LocalizedStringDatabase database);

        /// <summary>
        /// This member is static and takes a string, so there is no self: orig is called as
        /// orig(error), and the hook form is (orig, error).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ValidateSettingsExist(string error);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ValidateSettingsExist(orig_ValidateSettingsExist orig, string error);
    }
}
