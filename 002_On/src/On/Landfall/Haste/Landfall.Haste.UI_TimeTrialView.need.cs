/*
 * Declares orig/hook delegate pairs for eight methods of Landfall.Haste.UI_TimeTrialView and for
 * its constructor. They sit in namespace On.Landfall.Haste, so the nesting mirrors the target
 * type's namespace. In each pair the hook type repeats the orig signature with the orig delegate
 * added first. Invoking orig runs the wrapped body, and not invoking it skips that body for the
 * call. This file declares the On.Landfall namespace itself, so every target type is qualified
 * with global:: to make Landfall.Haste resolve to the game's namespace rather than this one.
 */
using System.ComponentModel;

namespace On.Landfall.Haste;

public static class UI_TimeTrialView
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Awake(global::Landfall.Haste.UI_TimeTrialView self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Awake(orig_Awake orig, global::Landfall.Haste.UI_TimeTrialView self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ChangedDifficulty(global::Landfall.Haste.UI_TimeTrialView self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ChangedDifficulty(orig_ChangedDifficulty orig, global::Landfall.Haste.UI_TimeTrialView self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Close(global::Landfall.Haste.UI_TimeTrialView self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Close(orig_Close orig, global::Landfall.Haste.UI_TimeTrialView self);

    /// <summary>
    /// The shard argument reaches orig as given unless the hook substitutes another WorldShard
    /// before calling it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Open(global::Landfall.Haste.UI_TimeTrialView self, global::WorldShard shard);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Open(orig_Open orig, global::Landfall.Haste.UI_TimeTrialView self, global::WorldShard shard);

    /// <summary>
    /// A hook can flip toStart before calling orig, which changes the flag the original code
    /// receives without touching its body.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetCloseButtonText(global::Landfall.Haste.UI_TimeTrialView self, bool toStart);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetCloseButtonText(orig_SetCloseButtonText orig, global::Landfall.Haste.UI_TimeTrialView self, bool toStart);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SwitchToFree(global::Landfall.Haste.UI_TimeTrialView self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SwitchToFree(orig_SwitchToFree orig, global::Landfall.Haste.UI_TimeTrialView self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SwitchToSet(global::Landfall.Haste.UI_TimeTrialView self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SwitchToSet(orig_SwitchToSet orig, global::Landfall.Haste.UI_TimeTrialView self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Update(global::Landfall.Haste.UI_TimeTrialView self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::Landfall.Haste.UI_TimeTrialView self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Landfall.Haste.UI_TimeTrialView self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.UI_TimeTrialView self);
}
