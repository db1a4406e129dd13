/*
 * Declares one orig_ and hook_ delegate pair for OnValueChanged of
 * Landfall.Haste.ForestBossSyncer. Both receive self plus previousValue and newValue as ints, and
 * the hook_ also receives the orig_ to call.
 */
namespace On.Landfall.Haste;

public static partial class ForestBossSyncer
{

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnValueChanged(global::Landfall.Haste.ForestBossSyncer self, int previousValue, int newValue);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnValueChanged(orig_OnValueChanged orig, global::Landfall.Haste.ForestBossSyncer self, int previousValue, int newValue);
}
