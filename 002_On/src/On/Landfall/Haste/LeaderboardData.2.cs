/*
 * Declares hook and orig delegates for six members of Landfall.Haste.LeaderboardData, among them
 * adding an entry, key lookup, LoadFromFacts, SaveToFacts and a constructor that takes an int
 * shard and a bool free. Each hook_ receives the matching orig_ first, then self and the member's
 * arguments, and returns the member's type.
 */
using System.ComponentModel;

namespace On.Landfall.Haste;

public static class LeaderboardData
{
    /// <summary>
    /// AddLeaderboardEntry passes a float time and a uint seed; a hook sees both before the
    /// original body does and may forward changed values.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AddLeaderboardEntry(orig_AddLeaderboardEntry orig, global::Landfall.Haste.LeaderboardData self, float time, uint seed);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ClearLeaderboardFacts(orig_ClearLeaderboardFacts orig, global::Landfall.Haste.LeaderboardData self);
    /// <summary>
    /// GetLeaderboardKey maps an int index to a string; a hook can return a different string or
    /// call orig with another index.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_GetLeaderboardKey(orig_GetLeaderboardKey orig, global::Landfall.Haste.LeaderboardData self, int index);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_LoadFromFacts(orig_LoadFromFacts orig, global::Landfall.Haste.LeaderboardData self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SaveToFacts(orig_SaveToFacts orig, global::Landfall.Haste.LeaderboardData self);
    /// <summary>
    /// The constructor hook receives shard and free along with the instance, so it can alter them
    /// before orig runs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.LeaderboardData self, int shard, bool free);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AddLeaderboardEntry(global::Landfall.Haste.LeaderboardData self, float time, uint seed);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ClearLeaderboardFacts(global::Landfall.Haste.LeaderboardData self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_GetLeaderboardKey(global::Landfall.Haste.LeaderboardData self, int index);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_LoadFromFacts(global::Landfall.Haste.LeaderboardData self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SaveToFacts(global::Landfall.Haste.LeaderboardData self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Landfall.Haste.LeaderboardData self, int shard, bool free);
}
