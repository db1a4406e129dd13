/*
 * Defines hook and orig delegate pairs for a fill button's pointer down and up events, progress
 * start and stop, completion, disabling, Update and constructor. Each hook receives the orig
 * delegate and the button, plus the Unity PointerEventData for the two pointer methods, and
 * reaches the original behaviour by invoking orig with the same arguments. As all return void, a
 * hook can run code before or after orig or leave orig uncalled, but cannot hand a value back to
 * the caller.
 */
namespace On.Landfall.Haste;

public static class UI_FillButton
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Complete(Landfall.Haste.UI_FillButton.orig_Complete orig, global::Landfall.Haste.UI_FillButton self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnDisable(Landfall.Haste.UI_FillButton.orig_OnDisable orig, global::Landfall.Haste.UI_FillButton self);
    /// <summary>
    /// OnPointerDown and OnPointerUp are the only pairs here with a parameter beyond self; the
    /// PointerEventData passed in can be inspected, for example its button, before forwarding.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnPointerDown(Landfall.Haste.UI_FillButton.orig_OnPointerDown orig, global::Landfall.Haste.UI_FillButton self, global::UnityEngine.EventSystems.PointerEventData eventData);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnPointerUp(Landfall.Haste.UI_FillButton.orig_OnPointerUp orig, global::Landfall.Haste.UI_FillButton self, global::UnityEngine.EventSystems.PointerEventData eventData);
    /// <summary>
    /// StartProgress, StopProgress and Complete take only the instance, so a hook cannot tell from
    /// its arguments what led to the call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_StartProgress(Landfall.Haste.UI_FillButton.orig_StartProgress orig, global::Landfall.Haste.UI_FillButton self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_StopProgress(Landfall.Haste.UI_FillButton.orig_StopProgress orig, global::Landfall.Haste.UI_FillButton self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Update(Landfall.Haste.UI_FillButton.orig_Update orig, global::Landfall.Haste.UI_FillButton self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(Landfall.Haste.UI_FillButton.orig_ctor orig, global::Landfall.Haste.UI_FillButton self);

    /// <summary>
    /// Each orig_ signature matches its hook_ signature with the leading orig parameter removed.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Complete(global::Landfall.Haste.UI_FillButton self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnDisable(global::Landfall.Haste.UI_FillButton self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnPointerDown(global::Landfall.Haste.UI_FillButton self, global::UnityEngine.EventSystems.PointerEventData eventData);
    /// <summary>
    /// orig_OnPointerUp has the same parameter list as orig_OnPointerDown, so a single method with
    /// that list can be converted to either delegate type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnPointerUp(global::Landfall.Haste.UI_FillButton self, global::UnityEngine.EventSystems.PointerEventData eventData);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_StartProgress(global::Landfall.Haste.UI_FillButton self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_StopProgress(global::Landfall.Haste.UI_FillButton self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Update(global::Landfall.Haste.UI_FillButton self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Landfall.Haste.UI_FillButton self);
}
