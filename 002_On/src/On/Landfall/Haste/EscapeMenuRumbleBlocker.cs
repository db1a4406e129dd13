/*
 * Declares paired delegate types for three members of Landfall.Haste.EscapeMenuRumbleBlocker: its
 * constructor, Rumble and Priority. Each orig_ type takes the instance as self plus that member's
 * arguments. The matching hook_ type takes an orig_ first, then the same parameters, and returns
 * the same type, so a handler can call the orig it receives or return a value of its own.
 */
namespace On.Landfall.Haste;

public static class EscapeMenuRumbleBlocker
{
    /// <summary>
    /// The EditorBrowsable Never attribute only hides these types from editor completion lists;
    /// code can still name and use them.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Landfall.Haste.EscapeMenuRumbleBlocker self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.EscapeMenuRumbleBlocker self);

    /// <summary>
    /// Rumble takes two floats and returns a ValueTuple of two floats, so a handler that changes
    /// the output must return both values, for example (lowFreq, 0f) to keep one and zero the
    /// other.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.ValueTuple<float, float> orig_Rumble(global::Landfall.Haste.EscapeMenuRumbleBlocker self, float lowFreq, float highFreq);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.ValueTuple<float, float> hook_Rumble(orig_Rumble orig, global::Landfall.Haste.EscapeMenuRumbleBlocker self, float lowFreq, float highFreq);

    /// <summary>
    /// Priority takes only self and returns an int that a handler may pass through or replace.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_Priority(global::Landfall.Haste.EscapeMenuRumbleBlocker self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_Priority(orig_Priority orig, global::Landfall.Haste.EscapeMenuRumbleBlocker self);
}
