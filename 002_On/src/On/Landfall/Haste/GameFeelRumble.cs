/*
 * Declares orig_ and hook_ delegate pairs for the constructor, Rumble and Priority of
 * Landfall.Haste.GameFeelRumble. The shapes match the escape-menu blocker's pairs, but the self
 * types differ, so delegates of one are not convertible to the other.
 */
namespace On.Landfall.Haste;

public static class GameFeelRumble
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Landfall.Haste.GameFeelRumble self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.GameFeelRumble self);

    /// <summary>
    /// A handler returns the pair of floats as a ValueTuple; returning the incoming (lowFreq,
    /// highFreq) without calling orig passes the inputs through unchanged.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.ValueTuple<float, float> orig_Rumble(global::Landfall.Haste.GameFeelRumble self, float lowFreq, float highFreq);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.ValueTuple<float, float> hook_Rumble(orig_Rumble orig, global::Landfall.Haste.GameFeelRumble self, float lowFreq, float highFreq);

    /// <summary>
    /// Priority returns an int computed from self alone.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_Priority(global::Landfall.Haste.GameFeelRumble self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_Priority(orig_Priority orig, global::Landfall.Haste.GameFeelRumble self);
}
