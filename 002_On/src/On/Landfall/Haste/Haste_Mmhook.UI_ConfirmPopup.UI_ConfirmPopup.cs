/*
 * Defines delegate pairs for hooking the confirm popup's Awake, open, close, confirm, deactivate,
 * per-frame Update and constructor methods. Each hook_ delegate takes the matching orig_ delegate
 * first, then the popup instance and any original arguments, so a hook body can run the original
 * by invoking orig with those values or leave it uncalled. Unqualified Landfall.Haste names here
 * resolve to On.Landfall.Haste, so they point at this class's orig_ delegates, while global::
 * names reach the game's own popup type.
 */
namespace On.Landfall.Haste;

public static class UI_ConfirmPopup
{
    /// <summary>
    /// EditorBrowsable with Never hides each delegate from IDE completion lists and has no effect
    /// at run time.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Awake(Landfall.Haste.UI_ConfirmPopup.orig_Awake orig, global::Landfall.Haste.UI_ConfirmPopup self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ClosePopup(Landfall.Haste.UI_ConfirmPopup.orig_ClosePopup orig, global::Landfall.Haste.UI_ConfirmPopup self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Confirm(Landfall.Haste.UI_ConfirmPopup.orig_Confirm orig, global::Landfall.Haste.UI_ConfirmPopup self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DeactivateObject(Landfall.Haste.UI_ConfirmPopup.orig_DeactivateObject orig, global::Landfall.Haste.UI_ConfirmPopup self);
    /// <summary>
    /// This is the only pair in this class with an extra argument: orig_OpenPopup requires
    /// headerText, so a hook must pass the received string on or supply a replacement.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OpenPopup(Landfall.Haste.UI_ConfirmPopup.orig_OpenPopup orig, global::Landfall.Haste.UI_ConfirmPopup self, global::System.String headerText);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Update(Landfall.Haste.UI_ConfirmPopup.orig_Update orig, global::Landfall.Haste.UI_ConfirmPopup self);
    /// <summary>
    /// hook_ctor matches a constructor with no arguments besides self; since it returns void, a
    /// hook can act around the orig call but cannot substitute another instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(Landfall.Haste.UI_ConfirmPopup.orig_ctor orig, global::Landfall.Haste.UI_ConfirmPopup self);

    /// <summary>
    /// Each orig_ delegate mirrors its hook signature without the leading orig parameter.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Awake(global::Landfall.Haste.UI_ConfirmPopup self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ClosePopup(global::Landfall.Haste.UI_ConfirmPopup self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Confirm(global::Landfall.Haste.UI_ConfirmPopup self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DeactivateObject(global::Landfall.Haste.UI_ConfirmPopup self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OpenPopup(global::Landfall.Haste.UI_ConfirmPopup self, global::System.String headerText);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Update(global::Landfall.Haste.UI_ConfirmPopup self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Landfall.Haste.UI_ConfirmPopup self);
}
