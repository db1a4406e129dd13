/*
 * Supplies hook and orig delegate types for eight members of Landfall.Haste.InteractionSkin, the
 * constructor included. Every hook_ delegate takes the matching orig_ delegate first, then the
 * instance as self and the member's own arguments. A replacement decides whether and when to
 * invoke orig, and with which values. All eight members return void, so a hook has no result to
 * pass back and can only add work before, after or instead of the original call.
 */
using System.ComponentModel;

namespace On.Landfall.Haste;

public static class InteractionSkin
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_BuildImageList(orig_BuildImageList orig, global::Landfall.Haste.InteractionSkin self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_HideBody(orig_HideBody orig, global::Landfall.Haste.InteractionSkin self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_HideHead(orig_HideHead orig, global::Landfall.Haste.InteractionSkin self);
    /// <summary>
    /// SetAlpha forwards one float; a hook may change alpha before handing it to orig, and the
    /// original body then receives the changed value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetAlpha(orig_SetAlpha orig, global::Landfall.Haste.InteractionSkin self, float alpha);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetBody(orig_SetBody orig, global::Landfall.Haste.InteractionSkin self);
    /// <summary>
    /// SetFade likewise carries a float t that a hook can pass on, alter or drop; these types set
    /// no range for t.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetFade(orig_SetFade orig, global::Landfall.Haste.InteractionSkin self, float t);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetHead(orig_SetHead orig, global::Landfall.Haste.InteractionSkin self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.InteractionSkin self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_BuildImageList(global::Landfall.Haste.InteractionSkin self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_HideBody(global::Landfall.Haste.InteractionSkin self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_HideHead(global::Landfall.Haste.InteractionSkin self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetAlpha(global::Landfall.Haste.InteractionSkin self, float alpha);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetBody(global::Landfall.Haste.InteractionSkin self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetFade(global::Landfall.Haste.InteractionSkin self, float t);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetHead(global::Landfall.Haste.InteractionSkin self);
    /// <summary>
    /// The ctor pair has the same shape as the parameterless methods, with the new instance as
    /// self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Landfall.Haste.InteractionSkin self);
}
