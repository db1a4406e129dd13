/*
 * Declares delegate pairs for wrapping ShowItemEffectTooltipsSetting: its category string, its
 * localized display name, its boolean default, its apply step and its constructor. Each hook_ type
 * takes the orig_ delegate first and returns what orig returns. A handler can therefore replace
 * the category, name or default by returning its own value, and orig is only run if the handler
 * calls it. LocalizedString comes from UnityEngine.Localization.
 */
using ComponentModel = System.ComponentModel;
using Landfall.Haste;
using UnityEngine.Localization;


namespace On.Landfall.Haste {
    public static class ShowItemEffectTooltipsSetting {
        [global::System.ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetCategory(global::Landfall.Haste.ShowItemEffectTooltipsSetting self);

        [global::System.ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetCategory(orig_GetCategory orig, global::Landfall.Haste.ShowItemEffectTooltipsSetting self);

        [global::System.ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate LocalizedString orig_GetDisplayName(global::Landfall.Haste.ShowItemEffectTooltipsSetting self);

        [global::System.ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate LocalizedString hook_GetDisplayName(orig_GetDisplayName orig, global::Landfall.Haste.ShowItemEffectTooltipsSetting self);

        /// <summary>
        /// Returning a value here without calling orig replaces the default the setting reports.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetDefaultValue(global::Landfall.Haste.ShowItemEffectTooltipsSetting self);

        [global::System.ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetDefaultValue(orig_GetDefaultValue orig, global::Landfall.Haste.ShowItemEffectTooltipsSetting self);

        /// <summary>
        /// ApplyValue takes only the instance and returns nothing. A handler can run code before or
        /// after orig, or skip it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyValue(global::Landfall.Haste.ShowItemEffectTooltipsSetting self);

        [global::System.ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyValue(orig_ApplyValue orig, global::Landfall.Haste.ShowItemEffectTooltipsSetting self);

        [global::System.ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.ShowItemEffectTooltipsSetting self);

        [global::System.ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.ShowItemEffectTooltipsSetting self);
    }
}
