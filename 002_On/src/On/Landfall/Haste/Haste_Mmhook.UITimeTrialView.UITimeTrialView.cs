/*
 * Declares, in a partial class, a hook and orig delegate pair for the time-trial view's
 * SelectablePredicate, which returns a Boolean for a given Selectable s; the hook gets orig first
 * and can return its result or another.
 */
namespace On.Landfall.Haste;

public static partial class UITimeTrialView
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Boolean hook_SelectablePredicate(Landfall.Haste.UITimeTrialView.orig_SelectablePredicate orig, global::Landfall.Haste.UITimeTrialView self, global::UnityEngine.UI.Selectable s);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Boolean orig_SelectablePredicate(global::Landfall.Haste.UITimeTrialView self, global::UnityEngine.UI.Selectable s);
}
