using System.ComponentModel;

namespace On.Landfall.Haste;

/// <summary>
/// Each hook_ delegate takes the matching orig_ delegate first and then the same arguments as the
/// original method; the hook decides whether and when to call orig. These methods take no instance
/// argument, so the hooked originals are static.
/// </summary>
public static class HasteTransitioner
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Enc_StartChallenge hook_GetStartChallenge(orig_GetStartChallenge orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Landfall.Haste.NGOPlayer.SceneState hook_ComputeTargetState(orig_ComputeTargetState orig, global::Landfall.Haste.NGOPlayer.SceneState currentState);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Landfall.Haste.NGOPlayer.SceneState hook_FetchSceneState(orig_FetchSceneState orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GoToTargetSceneState(orig_GoToTargetSceneState orig, global::Landfall.Haste.NGOPlayer.SceneState currentState, global::Landfall.Haste.NGOPlayer.SceneState targetState);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Landfall.Haste.NGOPlayer.PlayerNodeStatus hook_InitialStateForNode(orig_InitialStateForNode orig, LevelSelectionNode.NodeType nodeType);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_IsEncounteringLike(orig_IsEncounteringLike orig, global::Landfall.Haste.NGOPlayer.PlayerNodeStatus status);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_IsLoadingLike(orig_IsLoadingLike orig, global::Landfall.Haste.NGOPlayer.PlayerNodeStatus status);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_IsPostGameScreenLike(orig_IsPostGameScreenLike orig, global::Landfall.Haste.NGOPlayer.PlayerNodeStatus status);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_IsRunningLike(orig_IsRunningLike orig, global::Landfall.Haste.NGOPlayer.PlayerNodeStatus status);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_StartChallengeFromEncounter(orig_StartChallengeFromEncounter orig);
    /// <summary>
    /// The out parameter must be assigned on every path before the hook returns, even when it
    /// returns false, or the hook will not compile.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_TryGetServerTargetState(orig_TryGetServerTargetState orig, global::Landfall.Haste.NGOPlayer.SceneState currentState, out global::Landfall.Haste.NGOPlayer.SceneState result);
    /// <summary>
    /// Update runs repeatedly, so work added here runs on each call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Enc_StartChallenge orig_GetStartChallenge();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Landfall.Haste.NGOPlayer.SceneState orig_ComputeTargetState(global::Landfall.Haste.NGOPlayer.SceneState currentState);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Landfall.Haste.NGOPlayer.SceneState orig_FetchSceneState();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_GoToTargetSceneState(global::Landfall.Haste.NGOPlayer.SceneState currentState, global::Landfall.Haste.NGOPlayer.SceneState targetState);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Landfall.Haste.NGOPlayer.PlayerNodeStatus orig_InitialStateForNode(LevelSelectionNode.NodeType nodeType);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_IsEncounteringLike(global::Landfall.Haste.NGOPlayer.PlayerNodeStatus status);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_IsLoadingLike(global::Landfall.Haste.NGOPlayer.PlayerNodeStatus status);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_IsPostGameScreenLike(global::Landfall.Haste.NGOPlayer.PlayerNodeStatus status);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_IsRunningLike(global::Landfall.Haste.NGOPlayer.PlayerNodeStatus status);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_StartChallengeFromEncounter();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_TryGetServerTargetState(global::Landfall.Haste.NGOPlayer.SceneState currentState, out global::Landfall.Haste.NGOPlayer.SceneState result);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Update();
}
