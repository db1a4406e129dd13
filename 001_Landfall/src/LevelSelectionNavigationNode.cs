/*
 * Ties a navigation button to its map node: Setup stores the node, the handler and the Button on
 * the same object. Selecting the button then forwards the selection to the handler's SelectNode.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class LevelSelectionNavigationNode : MonoBehaviour, ISelectHandler
{
    public LevelSelectionNode Node { get; private set; }
    public LevelSelectionHandler LevelSelectionHandler { get; private set; }
    public Button button;
    public void Setup(LevelSelectionNode node, LevelSelectionHandler levelSelectionHandler)
    {
        this.LevelSelectionHandler = levelSelectionHandler;
        this.Node = node;
        // The Button must already be on this object; CreateNavigation adds it before this
        // component.
        button = GetComponent<Button>();
    }

    public void OnSelect(BaseEventData eventData)
    {
        this.LevelSelectionHandler.SelectNode(this.Node);
    }
}
