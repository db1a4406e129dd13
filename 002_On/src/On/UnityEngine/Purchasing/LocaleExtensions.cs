/*
 * Declares hook delegate pairs for three static extension-style members concerning translation
 * locales. Because the targets are static, none of the delegates has a self parameter. The label
 * query takes no arguments at all, so its hook receives only orig.
 */
using System.ComponentModel;
using Landfall.Modding;
using MonoMod.RuntimeDetour;
using UnityEngine.Scripting;

namespace On.UnityEngine.Purchasing
{
    public static class LocaleExtensions
    {
        /// <summary>
        /// Returns a string array; a hook can filter or extend the array orig produces before
        /// handing it back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string[] orig_GetLabelsWithSupportedPlatforms();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string[] hook_GetLabelsWithSupportedPlatforms(orig_GetLabelsWithSupportedPlatforms orig);
        /// <summary>
        /// Apple and Google support checks are separate pairs, each taking a TranslationLocale and
        /// returning a bool, so one platform's answer can be overridden alone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SupportedOnApple(global::UnityEngine.Purchasing.TranslationLocale locale);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SupportedOnApple(orig_SupportedOnApple orig, global::UnityEngine.Purchasing.TranslationLocale locale);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SupportedOnGoogle(global::UnityEngine.Purchasing.TranslationLocale locale);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SupportedOnGoogle(orig_SupportedOnGoogle orig, global::UnityEngine.Purchasing.TranslationLocale locale);
    }
}
