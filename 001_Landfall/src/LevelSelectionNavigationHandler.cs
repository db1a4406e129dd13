/*
 * Builds invisible UI buttons over the level-selection map so that a controller or keyboard can
 * move between map nodes, and keeps one of them selected while non-mouse input is in use.
 * CreateNavigation destroys any earlier buttons and makes one per non-Forgotten node, placed from
 * the node's world x and z. Each button's click calls AttemptPlayNode, and the buttons are then
 * linked up, down, left and right by node depth. Update shows or hides all buttons together and
 * remembers the last one selected. It restores a selection when none is active, choosing through
 * GetFirstSelectedGameObject.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using renrovia.Scripts.Extensions;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Zorro.ControllerSupport;
using Zorro.Core;

public class LevelSelectionNavigationHandler : MonoBehaviour
{
    public Canvas canvas;
    /// <summary>
    /// Owned by this handler: filled by CreateNavigation, and destroyed and cleared on the next
    /// call.
    /// </summary>
    List<LevelSelectionNavigationNode> navigationButtons = new List<LevelSelectionNavigationNode>();
    /// <summary>
    /// Last navigation button seen selected; it is restored first when the selection is lost.
    /// </summary>
    private GameObject m_lastSelectedGameObject;
    
    public void CreateNavigation(LevelSelectionHandler levelMap, LevelSelectionMapGenerator.GenerationInfo generationInfo)
    {
        // Outside play mode nothing is destroyed or created.
        if (!Application.isPlaying) return;
        // Rebuilding starts by destroying the previous buttons, so repeated calls do not stack
        // duplicates.
        foreach (var node in this.navigationButtons)
        {
            Destroy(node.gameObject);
        }
        this.navigationButtons.Clear();
        // Forgotten nodes get no button and take no part in navigation.
        var nodes = levelMap.Nodes.Where(node => node.Mode != LevelSelectionNode.NodeMode.Forgotten).ToList();
        foreach (var node in nodes)
        {
            GameObject navigationButton = new GameObject("NavigationButton " + node.gameObject.name);
            navigationButton.transform.SetParent(canvas.transform);
            // Maps world x and z to canvas x and y at five times scale, offset by 400 and 100; a
            // node at x=10, z=20 lands at (450, 200).
            navigationButton.transform.position = new Vector3(node.transform.position.x * 5 + 400f, node.transform.position.z * 5 + 100f, 0f);
            navigationButton.transform.localScale = new Vector3(1f, 1f, 1f) * 0.2f;
            Image image = navigationButton.AddComponent<Image>();
            Button button = navigationButton.AddComponent<Button>();
            ColorBlock colors = button.colors;
            colors.normalColor = Color.white;
            colors.highlightedColor = Color.yellow;
            colors.pressedColor = Color.green;
            colors.selectedColor = Color.red;
            button.colors = colors;
            button.targetGraphic = image;
            // The Image is only the button's target graphic, so with it disabled the button draws
            // nothing and the tint colours never show.
            image.enabled = false;
            // The foreach variable is fresh on each iteration, so each listener captures its own
            // node.
            button.onClick.AddListener(delegate
            {
                levelMap.AttemptPlayNode(node);
            });
            LevelSelectionNavigationNode nodeComponent = navigationButton.AddComponent<LevelSelectionNavigationNode>();
            nodeComponent.Setup(node, levelMap);
            // The back-reference lets the linking pass below reach each node's button.
            node.navigationNode = nodeComponent;
            navigationButtons.Add(nodeComponent);
        }

        // The depth range comes from the last remaining node, so the nodes must be ordered with
        // the deepest last; an empty list makes this index out of range.
        var maxDepth = nodes[nodes.Count - 1].Depth;
        for (int i = 0; i <= maxDepth; i++)
        {
            var nodesAtDepth = nodes.Where(n => n.Depth == i).Where(node => node.Mode != LevelSelectionNode.NodeMode.Forgotten).ToList();
            // Sorting by world x makes list order match left-to-right order, which the left/right
            // links rely on.
            nodesAtDepth.Sort((n1, n2) => n1.gameObject.transform.position.x > n2.gameObject.transform.position.x ? 1 : -1);
            var nodesAbove = nodes.Where(n => n.Depth == i + 1).ToList();
            var nodesBelow = nodes.Where(n => n.Depth == i - 1).ToList();
            for (int j = 0; j < nodesAtDepth.Count; j++)
            {
                var nodeAtDepth = nodesAtDepth[j];
                var navigation = nodeAtDepth.navigationNode.button.navigation;
                if (nodesAbove.Count > 0)
                {
                    // Up goes to the node one depth further whose direction from this node is at
                    // the smallest angle to this node's forward axis.
                    var nodeAbove = nodesAbove.GetLeast((n) => Vector3.Angle(nodeAtDepth.transform.forward, (n.transform.position - nodeAtDepth.transform.position).normalized));
                    navigation.selectOnUp = nodeAbove.navigationNode.button;
                }
                if (nodesBelow.Count > 0)
                {
                    // Down mirrors this using the backward axis; Vector3.Angle does not need the
                    // direction to be normalized.
                    var nodeBelow = nodesBelow.GetLeast((n) => Vector3.Angle(-nodeAtDepth.transform.forward, (n.transform.position - nodeAtDepth.transform.position)));
                    navigation.selectOnDown = nodeBelow.navigationNode.button;
                }
                if (nodesAtDepth.Count > 1)
                {
                    // Left and right wrap around: with three nodes, index 0's left is index 2 and
                    // index 2's right is index 0.
                    navigation.selectOnLeft = j > 0 ? nodesAtDepth[j - 1].navigationNode.button : nodesAtDepth.ElementAt(nodesAtDepth.Count - 1).navigationNode.button;
                    navigation.selectOnRight = j < nodesAtDepth.Count - 1 ? nodesAtDepth[j + 1].navigationNode.button : nodesAtDepth[0].navigationNode.button;
                }
                // Explicit mode makes Unity use only these links instead of working out neighbours
                // on its own.
                navigation.mode = UnityEngine.UI.Navigation.Mode.Explicit;
                // Navigation is a struct, so the edited copy must be assigned back for it to take
                // effect.
                nodeAtDepth.navigationNode.button.navigation = navigation;
            }
        }
    }

    private void Update()
    {
        // True when there is no ping instance, when the ping is closed, or when the emote menu is
        // open.
        bool openPing = !PlayerPing.Instance || !PlayerPing.Instance.IsOpen || (Player_Emotes.Instance && Player_Emotes.Instance.IsOpen);
        // Buttons show only for non-mouse input while the game is not stopped and input is
        // accepted.
        bool shouldShowSelections = (InputHandler.GetCurrentUsedInputScheme() != InputScheme.Mouse && !StopHandler.IsStopped && HasteInputSystem.CanTakeInput()) & openPing;
        // The first button stands for all of them, so at least one button must exist; the toggle
        // runs only when the state changes.
        if (shouldShowSelections && !navigationButtons[0].gameObject.activeSelf)
        {
            foreach (var navigationButton in navigationButtons)
            {
                navigationButton.gameObject.SetActive(true);
            }
        }
        else if (!shouldShowSelections && navigationButtons[0].gameObject.activeSelf)
        {
            foreach (var navigationButton in navigationButtons)
            {
                navigationButton.gameObject.SetActive(false);
            }
        }

        bool needSelect = false;

        // A reselect is needed when nothing is selected and the event system is not mid-selection,
        // or when the selected object has become inactive, for example after the buttons were
        // hidden.
        if (EventSystem.current.currentSelectedGameObject == null && !EventSystem.current.alreadySelecting)
        {
            needSelect = true;
        }
        if (EventSystem.current.currentSelectedGameObject != null)
        {
            if (!EventSystem.current.currentSelectedGameObject.activeInHierarchy)
            {
                needSelect = true;
            }
            else
            {
                // Only selections of these buttons are remembered, so selecting other UI does not
                // overwrite the stored button.
                foreach (var button in this.navigationButtons)
                {
                    if (button.gameObject == EventSystem.current.currentSelectedGameObject)
                    {
                        this.m_lastSelectedGameObject = EventSystem.current.currentSelectedGameObject;
                    }
                }
            }
        }
        if (needSelect)
        {
            // In mouse mode no selection is forced.
            if (shouldShowSelections)
            {
                GameObject selectedButton = GetFirstSelectedGameObject();
                if (selectedButton != null)
                {
                    EventSystem.current.SetSelectedGameObject(selectedButton);
                }
            }
        }
    }

    public UnityEngine.GameObject GetFirstSelectedGameObject()
    {
        // The remembered button wins while it is still active.
        if (this.m_lastSelectedGameObject != null && this.m_lastSelectedGameObject.activeInHierarchy)
        {
            return this.m_lastSelectedGameObject;
        }
        if (this.navigationButtons.Count == 0)
        {
            return null;
        }
        // Otherwise the first Unlocked node, in creation order, is chosen.
        foreach (var button in this.navigationButtons)
        {
            if (button.Node.Mode == LevelSelectionNode.NodeMode.Unlocked)
            {
                return button.gameObject;
            }
        }
        // With no unlocked node, the first button is the fallback.
        return this.navigationButtons.First().gameObject;
    }
}
