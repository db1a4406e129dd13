/*
 * Declares one orig/hook delegate pair for each of ten methods of
 * Landfall.Haste.GM_Challenge_SauronsEye, plus one pair for its constructor. Each hook type takes
 * the matching orig delegate as its first parameter, followed by the same self and arguments. A
 * hook therefore decides whether the original body runs by invoking orig, and it can change the
 * arguments on the way in. EditorBrowsable(Never) hides every delegate from code completion
 * without limiting its use. Target types are written with global:: because inside namespace On the
 * bare name would bind to this static class of the same name.
 */
using System;
using System.ComponentModel;

namespace On;

public static class GM_Challenge_SauronsEye
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Awake(global::Landfall.Haste.GM_Challenge_SauronsEye self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Awake(orig_Awake orig, global::Landfall.Haste.GM_Challenge_SauronsEye self);

    /// <summary>
    /// Random here is System.Random, since only System is imported. A hook that draws from it
    /// before calling orig shifts the values orig sees: one Next() call in the hook moves orig onto
    /// the second number of the sequence.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Generate(global::Landfall.Haste.GM_Challenge_SauronsEye self, Random random);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Generate(orig_Generate orig, global::Landfall.Haste.GM_Challenge_SauronsEye self, Random random);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnDestroy(global::Landfall.Haste.GM_Challenge_SauronsEye self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnDestroy(orig_OnDestroy orig, global::Landfall.Haste.GM_Challenge_SauronsEye self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnStartChallenge(global::Landfall.Haste.GM_Challenge_SauronsEye self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnStartChallenge(orig_OnStartChallenge orig, global::Landfall.Haste.GM_Challenge_SauronsEye self);

    /// <summary>
    /// A hook may pass a different player or rescuable to orig. It can also skip orig entirely, so
    /// the pickup logic does not run for that call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_PickUpRescuable(global::Landfall.Haste.GM_Challenge_SauronsEye self, global::PlayerCharacter player, global::Landfall.Haste.WeeboResuable rescuable);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PickUpRescuable(orig_PickUpRescuable orig, global::Landfall.Haste.GM_Challenge_SauronsEye self, global::PlayerCharacter player, global::Landfall.Haste.WeeboResuable rescuable);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_PlayerEnteredPortal(global::Landfall.Haste.GM_Challenge_SauronsEye self, global::Player player);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PlayerEnteredPortal(orig_PlayerEnteredPortal orig, global::Landfall.Haste.GM_Challenge_SauronsEye self, global::Player player);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ResetCash(global::Landfall.Haste.GM_Challenge_SauronsEye self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ResetCash(orig_ResetCash orig, global::Landfall.Haste.GM_Challenge_SauronsEye self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Start(global::Landfall.Haste.GM_Challenge_SauronsEye self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Start(orig_Start orig, global::Landfall.Haste.GM_Challenge_SauronsEye self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Update(global::Landfall.Haste.GM_Challenge_SauronsEye self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::Landfall.Haste.GM_Challenge_SauronsEye self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Win(global::Landfall.Haste.GM_Challenge_SauronsEye self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Win(orig_Win orig, global::Landfall.Haste.GM_Challenge_SauronsEye self);

    /// <summary>
    /// orig_ctor returns void and takes the existing instance as self. A constructor hook therefore
    /// works on an already allocated object and cannot return a replacement.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Landfall.Haste.GM_Challenge_SauronsEye self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.GM_Challenge_SauronsEye self);
}
