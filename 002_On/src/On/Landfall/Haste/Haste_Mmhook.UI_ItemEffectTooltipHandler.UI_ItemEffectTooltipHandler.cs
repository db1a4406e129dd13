/*
 * Defines hook and orig delegate pairs for a tooltip handler: showing tooltips from two lists,
 * hiding all of them, a routine returning an IEnumerator, Awake, OnDisable and the constructor.
 * Each hook receives the orig delegate and the handler, plus both lists for ShowTooltips, and
 * reaches the original by invoking orig. TooltipRoutine is the only pair with a return value, so
 * its hook must hand back an IEnumerator, either the one orig returns or its own.
 */
namespace On.Landfall.Haste;

public static class UI_ItemEffectTooltipHandler
{
    /// <summary>
    /// If the original is an iterator method, calling orig only creates the enumerator and runs
    /// none of its body; acting between its steps needs a wrapping enumerator.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.IEnumerator hook_TooltipRoutine(Landfall.Haste.UI_ItemEffectTooltipHandler.orig_TooltipRoutine orig, global::Landfall.Haste.UI_ItemEffectTooltipHandler self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Awake(Landfall.Haste.UI_ItemEffectTooltipHandler.orig_Awake orig, global::Landfall.Haste.UI_ItemEffectTooltipHandler self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_HideAllTooltips(Landfall.Haste.UI_ItemEffectTooltipHandler.orig_HideAllTooltips orig, global::Landfall.Haste.UI_ItemEffectTooltipHandler self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnDisable(Landfall.Haste.UI_ItemEffectTooltipHandler.orig_OnDisable orig, global::Landfall.Haste.UI_ItemEffectTooltipHandler self);
    /// <summary>
    /// ShowTooltips takes a list of UI_ItemEffectTooltip.TooltipType values and a list of
    /// ChanceCalculationTooltipData; a hook may pass these lists on, filter them, or build new ones
    /// for orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ShowTooltips(Landfall.Haste.UI_ItemEffectTooltipHandler.orig_ShowTooltips orig, global::Landfall.Haste.UI_ItemEffectTooltipHandler self, global::System.Collections.Generic.List<global::Landfall.Haste.UI_ItemEffectTooltip.TooltipType> tooltips, global::System.Collections.Generic.List<global::Landfall.Haste.ChanceCalculationTooltipData> chanceData);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(Landfall.Haste.UI_ItemEffectTooltipHandler.orig_ctor orig, global::Landfall.Haste.UI_ItemEffectTooltipHandler self);

    /// <summary>
    /// orig_TooltipRoutine returns the same IEnumerator type, so its result can be returned from
    /// the hook directly.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.IEnumerator orig_TooltipRoutine(global::Landfall.Haste.UI_ItemEffectTooltipHandler self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Awake(global::Landfall.Haste.UI_ItemEffectTooltipHandler self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_HideAllTooltips(global::Landfall.Haste.UI_ItemEffectTooltipHandler self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnDisable(global::Landfall.Haste.UI_ItemEffectTooltipHandler self);
    /// <summary>
    /// orig_ShowTooltips keeps both list parameters after self in the same order as the hook.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ShowTooltips(global::Landfall.Haste.UI_ItemEffectTooltipHandler self, global::System.Collections.Generic.List<global::Landfall.Haste.UI_ItemEffectTooltip.TooltipType> tooltips, global::System.Collections.Generic.List<global::Landfall.Haste.ChanceCalculationTooltipData> chanceData);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Landfall.Haste.UI_ItemEffectTooltipHandler self);
}
