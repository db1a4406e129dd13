/*
 * Keeps every client's run in step with one target scene state. Each Update reads this client's
 * state from RunHandler through FetchSceneState and gets a target, computed by ComputeTargetState
 * when it has authority or copied from player 0's TargetSceneState when it is a client. The server
 * also stores that target on its own player, and GoToTargetSceneState then starts whatever
 * transition moves the local run toward it. ComputeTargetState folds the node and status of every
 * entry in HasteNetworking.PlayerSceneStates into flags to decide when a level restarts, is won or
 * lost, finishes loading or advances. The Is...Like extensions group statuses into the phases it
 * branches on.
 */
using System;
using Unity.Netcode;
using UnityEngine;

namespace Landfall.Haste;

public static partial class HasteTransitioner
{
    /// <summary>
    /// Empty when no run is active; otherwise copies the run's config name, seed, shard, node, node
    /// status and runtime data.
    /// </summary>
    public static NGOPlayer.SceneState FetchSceneState()
    {
        if (!RunHandler.InRun)
            return NGOPlayer.SceneState.Empty;

        return new NGOPlayer.SceneState
        {
            runConfigName = RunHandler.RunData.runConfig.name,
            seed = RunHandler.RunData.currentSeed,
            shardID = RunHandler.RunData.shardID,
            currentNode = RunHandler.RunData.currentNode,
            currentNodeStatus = RunHandler.RunData.currentNodeStatus,
            runConfigRuntimeData = RunHandler.RunData.runConfigRuntimeData
        };
    }

    /// <summary>
    /// Picks a branch by the phase of this state's status; returning the state unchanged means no
    /// transition yet, and a changed status or node is what GoToTargetSceneState acts on.
    /// </summary>
    private static NGOPlayer.SceneState ComputeTargetState(NGOPlayer.SceneState currentState)
    {
        if (currentState.currentNodeStatus is NGOPlayer.PlayerNodeStatus.None)
        {
            return currentState;
        }

        // Playing phase: decides whether to keep waiting, win, lose or restart, judged from every
        // player's state together.
        if (currentState.currentNodeStatus.IsRunningLike())
        {
            var anyOtherNode = false;
            var anyOtherFinished = false;
            // With no player states at all, no flag is set and allFinished stays true, so the run
            // is judged lost.
            var allFinished = true;
            var anyRunning = true;
            var myNodeFinished = false;
            foreach (var state in HasteNetworking.PlayerSceneStates)
            {
                // anyOtherNode ends up true if any player is on a different node or still in
                // pregame, running or loading, so the level waits while anyone is still playing.
                anyOtherNode |= state.currentNode != currentState.currentNode;
                anyOtherFinished |= state.currentNodeStatus is
                    NGOPlayer.PlayerNodeStatus.PostLevelScreen or
                    NGOPlayer.PlayerNodeStatus.PostLevelScreenComplete or
                    NGOPlayer.PlayerNodeStatus.LevelSelecting;
                anyOtherNode |= state.currentNodeStatus is
                    NGOPlayer.PlayerNodeStatus.ChallengePregame or
                    NGOPlayer.PlayerNodeStatus.Running or
                    NGOPlayer.PlayerNodeStatus.Loading or
                    NGOPlayer.PlayerNodeStatus.LoadingComplete;
                anyOtherFinished |= state.currentNodeStatus is NGOPlayer.PlayerNodeStatus.EnteredPortalAndWaiting;
                // anyRunning stays true only if every player is DiedAndWaiting or
                // ZeroLivesAndWaiting, and allFinished only if every player is
                // ZeroLivesAndWaiting.
                anyRunning &= state.currentNodeStatus is
                    NGOPlayer.PlayerNodeStatus.DiedAndWaiting or
                    NGOPlayer.PlayerNodeStatus.ZeroLivesAndWaiting;
                allFinished &= state.currentNodeStatus is NGOPlayer.PlayerNodeStatus.ZeroLivesAndWaiting;

                // Set when some player on this node has got past encountering, loading and
                // pregame.
                myNodeFinished |= state.currentNode == currentState.currentNode &&
                                  !state.currentNodeStatus.IsEncounteringLike() &&
                                  !state.currentNodeStatus.IsLoadingLike() &&
                                  state.currentNodeStatus != NGOPlayer.PlayerNodeStatus.ChallengePregame;
            }

            // Someone is still playing or elsewhere, so hold; a ChallengePregame state alone moves
            // on to Running once another player on the node has started.
            if (anyOtherNode)
            {
                if (myNodeFinished && currentState.currentNodeStatus is NGOPlayer.PlayerNodeStatus.ChallengePregame)
                {
                    currentState.currentNodeStatus = NGOPlayer.PlayerNodeStatus.Running;
                }
                return currentState;
            }

            // Checked before the loss below, so one player at EnteredPortalAndWaiting with the
            // rest at ZeroLivesAndWaiting still wins the level; a boss fight goes to the win
            // screen instead of the post-level screen.
            if (anyOtherFinished)
            {
                if (Challenge.instance && Challenge.instance.bossFight)
                {
                    currentState.currentNodeStatus = NGOPlayer.PlayerNodeStatus.PostGameScreenWin;
                }
                else
                {
                    currentState.currentNodeStatus = NGOPlayer.PlayerNodeStatus.PostLevelScreen;
                }
                return currentState;
            }

            if (allFinished)
            {
                currentState.currentNodeStatus = NGOPlayer.PlayerNodeStatus.PostGameScreenLose;
                return currentState;
            }

            // Every player has died but not all are out of lives: restartCounter goes up by one,
            // e.g. 2 to 3, which GoToTargetSceneState treats as a restart of the same node, and
            // default nodes skip loading.
            if (anyRunning)
            {
                currentState.currentNode =
                    currentState.currentNode.WithRestartCounter(currentState.currentNode.restartCounter + 1);
                currentState.currentNodeStatus = currentState.currentNode.type == LevelSelectionNode.NodeType.Default
                    ? NGOPlayer.PlayerNodeStatus.Running
                    : currentState.currentNode.type.InitialStateForNode();
                return currentState;
            }

            // Reached when some player on this node holds a status none of the flags cover, such
            // as an encountering or post-game one; the state is kept and every player's node and
            // status are logged.
            Debug.LogError("Invalid state for ComputeTargetState:");
            foreach (var state in HasteNetworking.PlayerSceneStates)
            {
                Debug.Log($"{state.currentNode} - {state.currentNodeStatus}");
            }
            return currentState;
        }

        if (currentState.currentNodeStatus.IsLoadingLike())
        {
            // Running is chosen only when no player is on another node, still at Loading or
            // encountering.
            var allLoaded = false;
            foreach (var state in HasteNetworking.PlayerSceneStates)
            {
                allLoaded |= state.currentNode != currentState.currentNode;
                allLoaded |= state.currentNodeStatus == NGOPlayer.PlayerNodeStatus.Loading;
                allLoaded |= state.currentNodeStatus.IsEncounteringLike();
            }

            if (!allLoaded)
            {
                currentState.currentNodeStatus = NGOPlayer.PlayerNodeStatus.Running;
            }
            return currentState;
        }

        if (currentState.currentNodeStatus.IsEncounteringLike())
        {
            // Likewise, PostLevelScreenComplete is chosen only when every player is on this node
            // at EncounteringComplete.
            var allLoaded = false;
            foreach (var state in HasteNetworking.PlayerSceneStates)
            {
                allLoaded |= state.currentNode != currentState.currentNode;
                allLoaded |= !state.currentNodeStatus.IsEncounteringLike();
                allLoaded |= state.currentNodeStatus == NGOPlayer.PlayerNodeStatus.Encountering;
            }

            if (!allLoaded)
            {
                currentState.currentNodeStatus = NGOPlayer.PlayerNodeStatus.PostLevelScreenComplete;
            }
            return currentState;
        }

        if (currentState.currentNodeStatus.IsPostGameScreenLike())
        {
            // Waits until every player is on this node at PostGameScreenCompleteKeepRunning or
            // PostGameScreenCompleteDone; then any KeepRunning choice opens a new node, and
            // otherwise the state becomes SceneState.Empty.
            var anyOtherNode = false;
            var anyComplete = false;
            foreach (var state in HasteNetworking.PlayerSceneStates)
            {
                anyOtherNode |= state.currentNode != currentState.currentNode;
                anyOtherNode |= !state.currentNodeStatus.IsPostGameScreenLike();
                anyOtherNode |= state.currentNodeStatus is
                    NGOPlayer.PlayerNodeStatus.PostGameScreenWin or
                    NGOPlayer.PlayerNodeStatus.PostGameScreenLose;
                anyComplete |= state.currentNodeStatus is NGOPlayer.PlayerNodeStatus.PostGameScreenCompleteKeepRunning;
            }

            if (!anyOtherNode)
            {
                if (anyComplete)
                {
                    // Built from RunHandler's node, not currentState: current id 4 at level 3
                    // gives a default node with id 5 at level 4.
                    currentState.currentNode = new LevelSelectionNode.Data(
                        RunHandler.RunData.currentNode.id + 1,
                        LevelSelectionNode.NodeType.Default,
                        RunHandler.RunData.currentNode.currentLevel + 1
                    );
                    currentState.currentNodeStatus = currentState.currentNode.type.InitialStateForNode();
                }
                else
                {
                    currentState = NGOPlayer.SceneState.Empty;
                }
            }
            return currentState;
        }

        // Remaining statuses advance only once every player is at PostLevelScreenComplete or
        // LevelSelecting.
        var allSelected = true;
        foreach (var state in HasteNetworking.PlayerSceneStates)
        {
            allSelected &= state.currentNodeStatus is
                NGOPlayer.PlayerNodeStatus.PostLevelScreenComplete or NGOPlayer.PlayerNodeStatus.LevelSelecting;
        }
        if (allSelected)
        {
            // The queued node is peeked, not removed, so this branch alone leaves it in the queue.
            if (RunHandler.RunData.QueuedNodes.TryPeek(out var node))
            {
                currentState.currentNode = node;
                currentState.currentNodeStatus = node.type.InitialStateForNode();
            }
            else if (RunHandler.RunData.runConfig.isEndless || RunHandler.RunData.isKeepRunningMode)
            {
                // Endless or keep-running runs need no level map choice and get the next default
                // node, built as in the post-game branch.
                currentState.currentNode = new LevelSelectionNode.Data(
                    RunHandler.RunData.currentNode.id + 1,
                    LevelSelectionNode.NodeType.Default,
                    RunHandler.RunData.currentNode.currentLevel + 1
                );
                currentState.currentNodeStatus = currentState.currentNode.type.InitialStateForNode();
            }
            else
            {
                // Otherwise players pick the next node themselves on the level selection screen.
                currentState.currentNodeStatus = NGOPlayer.PlayerNodeStatus.LevelSelecting;
            }
        }

        return currentState;
    }

    /// <summary>
    /// ComputeTargetState picks its branch with these groupings, so a status in none of them falls
    /// through to the final selection branch.
    /// </summary>
    public static bool IsRunningLike(this NGOPlayer.PlayerNodeStatus status)
    {
        return status is
            NGOPlayer.PlayerNodeStatus.ChallengePregame or
            NGOPlayer.PlayerNodeStatus.Running or
            NGOPlayer.PlayerNodeStatus.EnteredPortalAndWaiting or
            NGOPlayer.PlayerNodeStatus.DiedAndWaiting or
            NGOPlayer.PlayerNodeStatus.ZeroLivesAndWaiting;
    }

    public static bool IsEncounteringLike(this NGOPlayer.PlayerNodeStatus status)
    {
        return status is
            NGOPlayer.PlayerNodeStatus.Encountering or
            NGOPlayer.PlayerNodeStatus.EncounteringComplete;
    }

    public static bool IsLoadingLike(this NGOPlayer.PlayerNodeStatus status)
    {
        return status is
            NGOPlayer.PlayerNodeStatus.Loading or
            NGOPlayer.PlayerNodeStatus.LoadingComplete;
    }

    public static bool IsPostGameScreenLike(this NGOPlayer.PlayerNodeStatus status)
    {
        return status is
            NGOPlayer.PlayerNodeStatus.PostGameScreenWin or
            NGOPlayer.PlayerNodeStatus.PostGameScreenLose or
            NGOPlayer.PlayerNodeStatus.PostGameScreenCompleteKeepRunning or
            NGOPlayer.PlayerNodeStatus.PostGameScreenCompleteDone;
    }

    /// <summary>
    /// Encounters start Encountering, levels, challenges and bosses start Loading, shops and rest
    /// stops start Running; any other node type throws ArgumentOutOfRangeException.
    /// </summary>
    public static NGOPlayer.PlayerNodeStatus InitialStateForNode(this LevelSelectionNode.NodeType nodeType)
    {
        return nodeType switch
        {
            LevelSelectionNode.NodeType.Encounter => NGOPlayer.PlayerNodeStatus.Encountering,
            LevelSelectionNode.NodeType.Default or LevelSelectionNode.NodeType.Challenge
                or LevelSelectionNode.NodeType.Boss => NGOPlayer.PlayerNodeStatus.Loading,
            LevelSelectionNode.NodeType.Shop or LevelSelectionNode.NodeType.RestStop =>
                NGOPlayer.PlayerNodeStatus.Running,
            _ => throw new ArgumentOutOfRangeException(nameof(nodeType), nodeType, null)
        };
    }

    public static void Update()
    {
        EscapeMenuAbandonPage.DoUpdate();

        var state = FetchSceneState();
        // A client that has not yet found player 0 gets no target and makes no transition this
        // tick.
        if (TryGetServerTargetState(state, out var targetState))
        {
            if (HasteNetworking.IsServer)
            {
                // Clients read this value back as player 0's TargetSceneState in
                // TryGetServerTargetState.
                HasteNetworking.Player.TargetSceneState = targetState;
            }

            GoToTargetSceneState(state, targetState);
        }
    }

    private static bool TryGetServerTargetState(NGOPlayer.SceneState currentState, out NGOPlayer.SceneState result)
    {
        // Authority computes the target from its own current state; a client takes it from the
        // player with id 0.
        if (HasteNetworking.HasAuthority)
        {
            result = ComputeTargetState(currentState);
            return true;
        }

        if (HasteNetworking.IsClient && HasteNetworking.TryGetPlayer(0ul, out var player))
        {
            result = player.TargetSceneState;
            return true;
        }

        result = default;
        return false;
    }

    /// <summary>
    /// Carries this client from its scene state to the target one: a new node is played, a restarted node is
    /// restarted, and a new status starts the step that leads to it (each of which sets that status at once, so the
    /// next tick finds the states equal).
    /// </summary>
    private static void GoToTargetSceneState(NGOPlayer.SceneState currentState, NGOPlayer.SceneState targetState)
    {
        // A None target leaves the run and returns to the hub, but only while this client still
        // has a status; an idle client is left alone.
        if (targetState.currentNodeStatus is NGOPlayer.PlayerNodeStatus.None)
        {
            if (currentState.currentNodeStatus is not NGOPlayer.PlayerNodeStatus.None)
            {
                RunHandler.ClearCurrentRun();
                RunHandler.TransitionToHub();
            }
            return;
        }

        // A client not in a run has nothing to move, so any other target is ignored.
        if (currentState.currentNodeStatus is NGOPlayer.PlayerNodeStatus.None)
            return;

        if (targetState.currentNode != currentState.currentNode)
        {
            // Same node with a different restartCounter is a restart: the new counter is stored
            // first, then the run mode restarts the round or the challenge restarts its level.
            if (targetState.currentNode.EqualsIgnoringRestartCounter(currentState.currentNode))
            {
                RunHandler.RunData.currentNode = targetState.currentNode;
                if (GM_Run.instance)
                    GM_Run.instance.TransitionToRestartRound();
                else if (Challenge.instance)
                    Challenge.instance.TransitionRestartLevel();
                return;
            }

            // Any other node change plays the target node at once, whatever its status.
            LevelSelectionHandler.PlayNode(targetState.currentNode);
            return;
        }

        if (targetState.currentNodeStatus == currentState.currentNodeStatus)
            return;

        switch (targetState.currentNodeStatus)
        {
            // Loading finished: the run mode or challenge is told; with neither present the status
            // is written directly.
            case NGOPlayer.PlayerNodeStatus.Running when currentState.currentNodeStatus.IsLoadingLike():
                if (GM_Run.instance)
                    GM_Run.instance.LoadingComplete();
                else if (Challenge.instance)
                    Challenge.instance.LoadingComplete();
                else
                    RunHandler.RunData.currentNodeStatus = NGOPlayer.PlayerNodeStatus.Running;
                break;
            case NGOPlayer.PlayerNodeStatus.Running when currentState.currentNodeStatus is NGOPlayer.PlayerNodeStatus.ChallengePregame:
                Challenge.instance.StartChallenge();
                break;
            case NGOPlayer.PlayerNodeStatus.PostLevelScreen:
                RunHandler.TransitionOnLevelCompleted();
                break;
            case NGOPlayer.PlayerNodeStatus.PostLevelScreenComplete:
                RunHandler.TransitionBackToLevelMap();
                break;
            case NGOPlayer.PlayerNodeStatus.LevelSelecting:
                RunHandler.TransitionToLevelSelectionScene();
                break;
            case NGOPlayer.PlayerNodeStatus.PostGameScreenWin:
                RunHandler.WinRun();
                break;
            case NGOPlayer.PlayerNodeStatus.PostGameScreenLose:
                RunHandler.LoseRun();
                break;
            // Statuses with no transition of their own are just written to the run data.
            default:
                RunHandler.RunData.currentNodeStatus = targetState.currentNodeStatus;
                break;
        }
    }

    /// <summary>
    /// Valid only in an encountering status: finds the first Enc_StartChallenge effect among the
    /// active encounter's options and moves to its scene, logging an error and doing nothing
    /// otherwise.
    /// </summary>
    public static void StartChallengeFromEncounter()
    {
        if (!RunHandler.RunData.currentNodeStatus.IsEncounteringLike())
        {
            Debug.LogError($"Tried to start challenge, we're not in an encountering state, but rather {RunHandler.RunData.currentNodeStatus}");
            return;
        }

        var startChallenge = StartChallengeOption();

        if (startChallenge is null)
        {
            Debug.LogError($"Tried to start challenge, but {EncounterInteraction2.ActiveEncounter} has no {nameof(Enc_StartChallenge)}");
            return;
        }

        Debug.Log("HasteTransitioner: Starting challenge " + startChallenge.encounterScene.ScenePath);
        startChallenge.TransitionToScene(EncounterInteraction2.ActiveEncounter);
        return;

        // Also returns null when no encounter is active, so that case logs the second error.
        Enc_StartChallenge? StartChallengeOption()
        {
            if (!EncounterInteraction2.ActiveEncounter) return null;

            foreach (var option in EncounterInteraction2.ActiveEncounter.GetOptions())
                foreach (var effect in option.effects)
                    if (effect is Enc_StartChallenge startChallenge) return startChallenge;

            return null;
        }
    }
}
