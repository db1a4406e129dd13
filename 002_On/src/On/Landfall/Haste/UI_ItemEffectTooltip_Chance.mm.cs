/*
 * Declares delegate pairs for two members of Landfall.Haste.UI_ItemEffectTooltip_Chance:
 * SetLabelValues and the constructor. Each orig_ type has the target's signature with the instance
 * first. Each hook_ type takes that orig_ as its first argument, so a handler can call through to
 * it.
 */
namespace On.Landfall.Haste {
    public static class UI_ItemEffectTooltip_Chance {
        /// <summary>
        /// EditorBrowsableState.Never keeps these types out of editor completion lists in other
        /// projects. It does not stop code from naming or using them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLabelValues(global::Landfall.Haste.UI_ItemEffectTooltip_Chance self, float chance, float luck);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLabelValues(orig_SetLabelValues orig, global::Landfall.Haste.UI_ItemEffectTooltip_Chance self, float chance, float luck);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.UI_ItemEffectTooltip_Chance self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.UI_ItemEffectTooltip_Chance self);
    }
}
