/*
 * Declares delegate pairs for the constructor, Priority and Rumble of
 * Landfall.Haste.LevelOverRumbleBlocker.
 */
using System.ComponentModel;

namespace On.Landfall.Haste;

public static class LevelOverRumbleBlocker
{
    /// <summary>
    /// Priority returns an int, which a hook may pass through from orig or replace with its own
    /// value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_Priority(orig_Priority orig, global::Landfall.Haste.LevelOverRumbleBlocker self);
    /// <summary>
    /// Rumble takes low and high frequency floats and returns a named tuple of the same two values;
    /// a hook can return orig's tuple, change one or both fields, or build its own.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate (float lowFreq, float highFreq) hook_Rumble(orig_Rumble orig, global::Landfall.Haste.LevelOverRumbleBlocker self, float lowFreq, float highFreq);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.LevelOverRumbleBlocker self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_Priority(global::Landfall.Haste.LevelOverRumbleBlocker self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate (float lowFreq, float highFreq) orig_Rumble(global::Landfall.Haste.LevelOverRumbleBlocker self, float lowFreq, float highFreq);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Landfall.Haste.LevelOverRumbleBlocker self);
}
