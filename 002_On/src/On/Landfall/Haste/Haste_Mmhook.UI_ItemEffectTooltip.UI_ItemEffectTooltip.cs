/*
 * Defines only a constructor hook and orig delegate pair for the item effect tooltip, both taking
 * the tooltip instance, with the hook also taking orig first.
 */
namespace On.Landfall.Haste;

public static class UI_ItemEffectTooltip
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(Landfall.Haste.UI_ItemEffectTooltip.orig_ctor orig, global::Landfall.Haste.UI_ItemEffectTooltip self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Landfall.Haste.UI_ItemEffectTooltip self);
}
