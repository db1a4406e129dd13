/*
 * Defines hook and orig delegate pairs for a vertical setting selector: left and right clicks, the
 * Unity select, deselect and move events, Update and the constructor. Each hook gets the orig
 * delegate, the selector instance and, for the event methods, the Unity EventSystems event data,
 * which it can forward to orig as is or alter before the call. The pairs are independent, and
 * nothing in this class holds state shared between them.
 */
namespace On.Landfall.Haste;

public static class UI_ControllerVerticalSettingSelection
{
    /// <summary>
    /// ClickLeft and ClickRight take no input data, so a hook sees only the instance, not which
    /// control led to the call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ClickLeft(Landfall.Haste.UI_ControllerVerticalSettingSelection.orig_ClickLeft orig, global::Landfall.Haste.UI_ControllerVerticalSettingSelection self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ClickRight(Landfall.Haste.UI_ControllerVerticalSettingSelection.orig_ClickRight orig, global::Landfall.Haste.UI_ControllerVerticalSettingSelection self);
    /// <summary>
    /// OnDeselect and OnSelect receive the base event data type, while OnMove receives
    /// AxisEventData, which in Unity carries the move direction; a hook on OnMove can read that
    /// direction before deciding whether to call orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnDeselect(Landfall.Haste.UI_ControllerVerticalSettingSelection.orig_OnDeselect orig, global::Landfall.Haste.UI_ControllerVerticalSettingSelection self, global::UnityEngine.EventSystems.BaseEventData eventData);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnMove(Landfall.Haste.UI_ControllerVerticalSettingSelection.orig_OnMove orig, global::Landfall.Haste.UI_ControllerVerticalSettingSelection self, global::UnityEngine.EventSystems.AxisEventData eventData);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnSelect(Landfall.Haste.UI_ControllerVerticalSettingSelection.orig_OnSelect orig, global::Landfall.Haste.UI_ControllerVerticalSettingSelection self, global::UnityEngine.EventSystems.BaseEventData eventData);
    /// <summary>
    /// Update takes nothing besides the instance, so any state a hook needs on each call must come
    /// from the instance itself.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Update(Landfall.Haste.UI_ControllerVerticalSettingSelection.orig_Update orig, global::Landfall.Haste.UI_ControllerVerticalSettingSelection self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(Landfall.Haste.UI_ControllerVerticalSettingSelection.orig_ctor orig, global::Landfall.Haste.UI_ControllerVerticalSettingSelection self);

    /// <summary>
    /// Each orig_ delegate repeats its hook signature without the leading orig, letting a hook
    /// forward self and eventData straight through.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ClickLeft(global::Landfall.Haste.UI_ControllerVerticalSettingSelection self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ClickRight(global::Landfall.Haste.UI_ControllerVerticalSettingSelection self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnDeselect(global::Landfall.Haste.UI_ControllerVerticalSettingSelection self, global::UnityEngine.EventSystems.BaseEventData eventData);
    /// <summary>
    /// orig_OnMove keeps the AxisEventData type, so a hook holding only a BaseEventData cannot pass
    /// it here without a cast.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnMove(global::Landfall.Haste.UI_ControllerVerticalSettingSelection self, global::UnityEngine.EventSystems.AxisEventData eventData);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnSelect(global::Landfall.Haste.UI_ControllerVerticalSettingSelection self, global::UnityEngine.EventSystems.BaseEventData eventData);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Update(global::Landfall.Haste.UI_ControllerVerticalSettingSelection self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Landfall.Haste.UI_ControllerVerticalSettingSelection self);
}
