/*
 * Declares hook and orig delegates for two members of Landfall.Haste.LeaderboardEntryData, with
 * self passed by ref so that writes made to it by a hook or by orig land in the caller's variable.
 */
using System.ComponentModel;

namespace On.Landfall.Haste;

public static class LeaderboardEntryData
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RestoreSeed(orig_RestoreSeed orig, ref global::Landfall.Haste.LeaderboardEntryData self, float low, float high);
    /// <summary>
    /// SplitSeed returns its two ushort halves through out parameters, which any hook must assign
    /// before returning, while RestoreSeed takes low and high as float.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SplitSeed(orig_SplitSeed orig, ref global::Landfall.Haste.LeaderboardEntryData self, out ushort low, out ushort high);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RestoreSeed(ref global::Landfall.Haste.LeaderboardEntryData self, float low, float high);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SplitSeed(ref global::Landfall.Haste.LeaderboardEntryData self, out ushort low, out ushort high);
}
