namespace On.Landfall.Haste;

/// <summary>
/// Each hook_X delegate receives the matching orig_X delegate first, then the instance, then the
/// method's own arguments in the same order. Calling orig runs the game's method. Not calling it
/// skips that method for this call.
/// </summary>
public static class UITimeTrialView
{
    /// <summary>
    /// The unqualified Landfall.Haste prefix resolves inside the On namespace, so orig binds to the
    /// orig_ delegate declared in this class. The global:: prefix names the game's own UI type.
    /// Changing either qualifier would point the parameter at a different type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Boolean hook_SelectablePredicate(Landfall.Haste.UITimeTrialView.orig_SelectablePredicate orig, global::Landfall.Haste.UITimeTrialView self, global::UnityEngine.UI.Selectable s);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Awake(Landfall.Haste.UITimeTrialView.orig_Awake orig, global::Landfall.Haste.UITimeTrialView self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ChangeMode(Landfall.Haste.UITimeTrialView.orig_ChangeMode orig, global::Landfall.Haste.UITimeTrialView self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Close(Landfall.Haste.UITimeTrialView.orig_Close orig, global::Landfall.Haste.UITimeTrialView self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DefocusSeedIfSelected(Landfall.Haste.UITimeTrialView.orig_DefocusSeedIfSelected orig, global::Landfall.Haste.UITimeTrialView self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Open(Landfall.Haste.UITimeTrialView.orig_Open orig, global::Landfall.Haste.UITimeTrialView self, global::WorldShard shard);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OpenMultiplayerWarningOrClose(Landfall.Haste.UITimeTrialView.orig_OpenMultiplayerWarningOrClose orig, global::Landfall.Haste.UITimeTrialView self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetCloseButtonInteractable(Landfall.Haste.UITimeTrialView.orig_SetCloseButtonInteractable orig, global::Landfall.Haste.UITimeTrialView self, global::System.Boolean interactable);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetCloseButtonText(Landfall.Haste.UITimeTrialView.orig_SetCloseButtonText orig, global::Landfall.Haste.UITimeTrialView self, global::System.Boolean toStart);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ShowContent(Landfall.Haste.UITimeTrialView.orig_ShowContent orig, global::Landfall.Haste.UITimeTrialView self, global::System.Boolean show);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SwitchToFree(Landfall.Haste.UITimeTrialView.orig_SwitchToFree orig, global::Landfall.Haste.UITimeTrialView self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SwitchToSet(Landfall.Haste.UITimeTrialView.orig_SwitchToSet orig, global::Landfall.Haste.UITimeTrialView self);
    /// <summary>
    /// Update runs once per frame while the component is enabled, so any work added here runs every
    /// frame.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Update(Landfall.Haste.UITimeTrialView.orig_Update orig, global::Landfall.Haste.UITimeTrialView self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UpdateRunConfigReference(Landfall.Haste.UITimeTrialView.orig_UpdateRunConfigReference orig, global::Landfall.Haste.UITimeTrialView self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UpdateSetSeedInputText(Landfall.Haste.UITimeTrialView.orig_UpdateSetSeedInputText orig, global::Landfall.Haste.UITimeTrialView self);
    /// <summary>
    /// The ctor hook wraps object construction. Fields set by orig are not ready until orig
    /// returns, so a hook must call orig before touching them.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(Landfall.Haste.UITimeTrialView.orig_ctor orig, global::Landfall.Haste.UITimeTrialView self);

    /// <summary>
    /// The orig_ signatures carry no hook parameter, and their argument order matches the hook_
    /// type without its first argument. Each pair must stay in step or the two cannot be chained.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Boolean orig_SelectablePredicate(global::Landfall.Haste.UITimeTrialView self, global::UnityEngine.UI.Selectable s);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Awake(global::Landfall.Haste.UITimeTrialView self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ChangeMode(global::Landfall.Haste.UITimeTrialView self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Close(global::Landfall.Haste.UITimeTrialView self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DefocusSeedIfSelected(global::Landfall.Haste.UITimeTrialView self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Open(global::Landfall.Haste.UITimeTrialView self, global::WorldShard shard);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OpenMultiplayerWarningOrClose(global::Landfall.Haste.UITimeTrialView self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetCloseButtonInteractable(global::Landfall.Haste.UITimeTrialView self, global::System.Boolean interactable);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetCloseButtonText(global::Landfall.Haste.UITimeTrialView self, global::System.Boolean toStart);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ShowContent(global::Landfall.Haste.UITimeTrialView self, global::System.Boolean show);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SwitchToFree(global::Landfall.Haste.UITimeTrialView self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SwitchToSet(global::Landfall.Haste.UITimeTrialView self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Update(global::Landfall.Haste.UITimeTrialView self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateRunConfigReference(global::Landfall.Haste.UITimeTrialView self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateSetSeedInputText(global::Landfall.Haste.UITimeTrialView self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Landfall.Haste.UITimeTrialView self);
}
