/*
 * Brings WorldShard into scope so SelectableRunConfig can be written unqualified in the return
 * types below.
 */
using WorldShard;

namespace On.Landfall.Haste;

/// <summary>
/// Declares orig_ and hook_ delegate pairs for Awake, the constructor and
/// GetRunconfigForAscenscionLevel of Landfall.Haste.FinalShardTimeTrialConfigs. Every orig_ takes
/// the instance as self. Every hook_ takes an orig_ first and then the same self, and a handler
/// must return whatever its orig returns.
/// </summary>
public static class FinalShardTimeTrialConfigs
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Awake(global::Landfall.Haste.FinalShardTimeTrialConfigs self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Awake(orig_Awake orig, global::Landfall.Haste.FinalShardTimeTrialConfigs self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Landfall.Haste.FinalShardTimeTrialConfigs self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.FinalShardTimeTrialConfigs self);

    /// <summary>
    /// The member name keeps its spelling as written, so code looking these types up by name must
    /// use the same spelling. A handler must return a SelectableRunConfig, either the one orig
    /// produces or another.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate SelectableRunConfig orig_GetRunconfigForAscenscionLevel(global::Landfall.Haste.FinalShardTimeTrialConfigs self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate SelectableRunConfig hook_GetRunconfigForAscenscionLevel(orig_GetRunconfigForAscenscionLevel orig, global::Landfall.Haste.FinalShardTimeTrialConfigs self);
}
