/*
 * Declares orig_ and hook_ delegate pairs for the constructor of
 * Landfall.Haste.HasteRumbleClipPlayer and its two Play overloads. Every delegate takes the
 * instance as self and returns nothing.
 */
namespace On.Landfall.Haste;

public static class HasteRumbleClipPlayer
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Landfall.Haste.HasteRumbleClipPlayer self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.HasteRumbleClipPlayer self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Play(global::Landfall.Haste.HasteRumbleClipPlayer self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Play(orig_Play orig, global::Landfall.Haste.HasteRumbleClipPlayer self);

    /// <summary>
    /// The _float suffix separates the overload that takes a float mult from the parameterless Play
    /// above. A handler can scale mult before passing it to orig, for example turning 1.5 into 0.75
    /// by halving it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Play_float(global::Landfall.Haste.HasteRumbleClipPlayer self, float mult);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Play_float(orig_Play_float orig, global::Landfall.Haste.HasteRumbleClipPlayer self, float mult);
}
