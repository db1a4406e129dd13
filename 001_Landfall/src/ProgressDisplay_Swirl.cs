/*
 * Swaps between two indicators while the local player is running a node in multiplayer. Encounter
 * nodes show challengeWin and hide swirl, and every other node type does the opposite. Outside
 * that state the objects keep whatever they last showed.
 */
using UnityEngine;
using Landfall.Haste;

public class ProgressDisplay_Swirl : MonoBehaviour
{
    public GameObject swirl;

    public GameObject challengeWin;

    void Update()
    {
        if (!HasteNetworking.IsMultiplayer) return;
        if (HasteNetworking.Player.PlayerSceneState.currentNodeStatus != Landfall.Haste.NGOPlayer.PlayerNodeStatus.Running) return;

        LevelSelectionNode.Data node = HasteNetworking.Player.PlayerSceneState.currentNode;
        if(node.type == LevelSelectionNode.NodeType.Encounter)
        {
            // Each object is toggled only when its state differs, so SetActive is not called every
            // frame.
            if (swirl.activeSelf)
            {
                swirl.SetActive(false);
            }

            if (!challengeWin.activeSelf)
            {
                challengeWin.SetActive(true);
            }
        } else
        {
            if (!swirl.activeSelf)
            {
                swirl.SetActive(true);
            }

            if (challengeWin.activeSelf)
            {
                challengeWin.SetActive(false);
            }
        }
    }
}
