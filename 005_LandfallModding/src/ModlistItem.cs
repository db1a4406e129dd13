/*
 * Builds one row of the mod list from the ModlistItem template and wires its pointer events. A
 * click asks the owning panel to select this row, and hovering repaints it. Highlight derives both
 * colours from the modloader's error and loaded sets and from the panel's subscription list and
 * selection.
 */
using System;
using Steamworks;
using UnityEngine;
using UnityEngine.UIElements;

namespace Landfall.Modding;

public class ModlistItem
{
    public readonly VisualElement Root;
    private readonly ModlistPanel _panel;
    private readonly VisualElement _leftColor;
    private readonly Label _title;
    public readonly UgcItem Item;

    public ModlistItem(ModlistPanel panel, UgcItem item)
    {
        _panel = panel;
        Item = item;
        Root = ModdingUIReferences.Instance.ModlistItem.CloneTree();
        _leftColor = Root.Q<VisualElement>("leftColor");
        _title = Root.Q<Label>("title");
        _title.text = ModManager.Title(item.Details);
        Root.RegisterCallback<ClickEvent>(_ => _panel.Select(this, true));
        Root.RegisterCallback<PointerEnterEvent>(_ => Highlight(true));
        Root.RegisterCallback<PointerLeaveEvent>(_ => Highlight(false));
        Highlight(false);
    }

    /// <summary>
    /// The edge colour follows a fixed precedence: error, then unsubscribed, then not loaded, then
    /// selected, then the default. For example, a subscribed, loaded, unselected row that is not
    /// hovered gets grey at 0.5 alpha. Error and not-loaded rows share the same red, while
    /// unsubscribed rows stay black whether or not they are loaded.
    /// </summary>
    public void Highlight(bool isHover)
    {
        var detail = Item.Details;
        var isError = Modloader.ItemsWithErrors.Contains(detail.m_nPublishedFileId);
        var isSubscribed = Array.IndexOf(_panel.SubscribedItemIds, detail.m_nPublishedFileId) != -1;
        var isLoaded = Modloader.LoadedItems.Contains(detail.m_nPublishedFileId);
        var isSelected = _panel.Selected?.Item.Details.m_nPublishedFileId == detail.m_nPublishedFileId;
        var edgeOpacity = isHover ? 1f : 0.5f;
        _leftColor.style.backgroundColor = isError
            ? new Color(1, 0.3f, 0.3f, edgeOpacity)
            : !isSubscribed
                ? new Color(0, 0, 0, edgeOpacity)
                : !isLoaded
                    ? new Color(1, 0.3f, 0.3f, edgeOpacity)
                    : isSelected
                        ? new Color(0.8f, 0.8f, 1, isHover ? 1f : 0.8f)
                        : new Color(0.5f, 0.5f, 0.5f, edgeOpacity);
        // The title background depends only on selection and hover, so an erroring row still shows
        // as selected here.
        _title.style.backgroundColor = isSelected
            ? (isHover ? new Color(0.2f, 0.2f, 0.4f, 0.6f) : new Color(0.1f, 0.1f, 0.4f, 0.6f))
            : isHover ? new Color(0, 0, 0.2f, 0.3f) : new Color(0, 0, 0, 0.15f);
    }
}
