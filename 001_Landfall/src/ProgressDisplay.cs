/*
 * Stretches a bar to show one listed player's progress. Update reads the local player's current
 * node type, picks the listed player's level progress or challenge progress, and maps it onto the
 * bar's x scale. It does nothing outside a run or when the list element has no network player.
 */
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Landfall.Haste;

public class ProgressDisplay : MonoBehaviour
{
    public PlayerList_Element playerListElement;

    public RectTransform progressDisplay;

    /// <summary>
    /// The x scale at zero progress and at full progress.
    /// </summary>
    public Vector2 startFinishValues = new Vector2(-35, 35);

    void Start()
    {
        if (!playerListElement) playerListElement = GetComponentInParent<PlayerList_Element>();
    }

    void Update()
    {
        if (!RunHandler.InRun) return;
        if (!playerListElement.networkPlayer) return;

        float lerpValue = 0;
        LevelSelectionNode.Data node = HasteNetworking.Player.PlayerSceneState.currentNode;

        if (node.type == LevelSelectionNode.NodeType.Default || node.type == LevelSelectionNode.NodeType.Challenge)
        {
            // Mathf.Lerp clamps progress to 0 to 1, so with the default -35 to 35, a progress of
            // 0.25 gives a scale of -17.5 and 0.5 gives 0. Node types other than these four leave
            // the scale at 0.
            lerpValue = Mathf.Lerp(startFinishValues.x, startFinishValues.y, playerListElement.networkPlayer.PlayerProgress / 1f);
        }
        else if(node.type == LevelSelectionNode.NodeType.Encounter || node.type == LevelSelectionNode.NodeType.Boss)
        {
            lerpValue = Mathf.Lerp(startFinishValues.x, startFinishValues.y, playerListElement.networkPlayer.ChallengeProgress / 1f);
        }

        progressDisplay.localScale = new Vector3(lerpValue, progressDisplay.localScale.y, progressDisplay.localScale.z);
    }
}
