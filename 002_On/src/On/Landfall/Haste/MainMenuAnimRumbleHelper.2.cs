/*
 * Declares hook and orig delegates for three parameterless void members of
 * Landfall.Haste.MainMenuAnimRumbleHelper and for its constructor; each hook_ gets its orig_ and
 * the instance, and the original runs only if the hook calls orig.
 */
using System.ComponentModel;

namespace On.Landfall.Haste;

public static class MainMenuAnimRumbleHelper
{
    /// <summary>
    /// With no arguments and no result, a hook on these play members can only run code before or
    /// after orig, or leave orig uncalled.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PlayBigRumble(orig_PlayBigRumble orig, global::Landfall.Haste.MainMenuAnimRumbleHelper self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PlayLeftFootstep(orig_PlayLeftFootstep orig, global::Landfall.Haste.MainMenuAnimRumbleHelper self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PlayRightFootstep(orig_PlayRightFootstep orig, global::Landfall.Haste.MainMenuAnimRumbleHelper self);
    /// <summary>
    /// The constructor pair has the same shape as the methods, with the new instance passed as
    /// self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.MainMenuAnimRumbleHelper self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_PlayBigRumble(global::Landfall.Haste.MainMenuAnimRumbleHelper self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_PlayLeftFootstep(global::Landfall.Haste.MainMenuAnimRumbleHelper self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_PlayRightFootstep(global::Landfall.Haste.MainMenuAnimRumbleHelper self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Landfall.Haste.MainMenuAnimRumbleHelper self);
}
