/*
 * Declares hook and orig delegate pairs for five void members of
 * Landfall.Haste.InteractionSkinHandler, including its constructor and Initalize. A hook_ delegate
 * receives the orig_ delegate, the handler instance as self and any float argument. It runs the
 * original body only by calling orig.
 */
using System.ComponentModel;

namespace On.Landfall.Haste;

public static class InteractionSkinHandler
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Initalize(orig_Initalize orig, global::Landfall.Haste.InteractionSkinHandler self);
    /// <summary>
    /// SetAlpha and SetFade each forward a single float, so a hook can rewrite that value before
    /// invoking orig, or call orig more than once with different values.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetAlpha(orig_SetAlpha orig, global::Landfall.Haste.InteractionSkinHandler self, float alpha);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetFade(orig_SetFade orig, global::Landfall.Haste.InteractionSkinHandler self, float t);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetSkinIllustrations(orig_SetSkinIllustrations orig, global::Landfall.Haste.InteractionSkinHandler self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.InteractionSkinHandler self);
    /// <summary>
    /// The orig_ side of each pair matches the member's own parameters, with the handler passed
    /// explicitly as self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Initalize(global::Landfall.Haste.InteractionSkinHandler self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetAlpha(global::Landfall.Haste.InteractionSkinHandler self, float alpha);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetFade(global::Landfall.Haste.InteractionSkinHandler self, float t);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetSkinIllustrations(global::Landfall.Haste.InteractionSkinHandler self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Landfall.Haste.InteractionSkinHandler self);
}
