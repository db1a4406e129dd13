/*
 * Lets the local player pick one of their non-special items and give it to another networked
 * player. Choosing an item stores it and switches to a list of the other players. Choosing a
 * player stores them and opens a confirmation popup. Confirming sends a receive-item RPC to that
 * player's owner and closes. Back and close both go through RefreshUI, which drops the stored
 * choices and rebuilds the item list.
 */
using System.Collections.Generic;
using TMPro;
using Unity.Netcode;
using UnityEngine;
using UnityEngine.Localization;
using UnityEngine.UI;
using Zorro.ControllerSupport;
using Zorro.Settings;

namespace Landfall.Haste;

public class UI_GiveItem : MonoBehaviour
{
    public static UI_GiveItem Instance;

    public GameObject UIHolder;

    public GameObject ItemList;
    public Transform ItemListContentHolder;
    public GameObject ItemListEntryPrefab;
    public GameObject NoItemsMarker;

    public GameObject PlayerList;
    public Transform PlayerListContentHolder;
    public GameObject PlayerListEntryPrefab;
    public GameObject NoPlayersMarker;

    public UI_ConfirmPopup ConfirmPopup;

    private UI_ItemIcon selectedIcon;
    private NGOPlayer selectedPlayer;

    public Animator animator;
    public Button CloseButton;
    public Button BackButton;

    private List<UI_ItemIcon> displayedItems = new List<UI_ItemIcon>();
    private List<UI_PlayerSelectListEntry> displayedPlayers = new List<UI_PlayerSelectListEntry>();
    private bool _isOpen;

    public LocalizedString ConfirmPopupMessage;

    /// <summary>
    /// Unity's object bool check makes this false when no instance exists or it was destroyed.
    /// </summary>
    public static bool IsOpen => Instance && Instance._isOpen;

    void Awake()
    {
        Instance = this;

        ConfirmPopup.OnConfirm.AddListener(OnPopupConfirm);
        ConfirmPopup.gameObject.SetActive(false);
        UIHolder.SetActive(false);
    }

    /// <summary>
    /// While the popup is open, controller autoselect pauses and close and back are disabled, so
    /// the popup keeps control.
    /// </summary>
    void Update()
    {
        if (_isOpen && !ConfirmPopup.IsOpen)
        {
            Zorro.ControllerSupport.InputHandlerExtensions.AutoselectIfController(this);
        }

        CloseButton.interactable = !ConfirmPopup.IsOpen;
        BackButton.interactable = !ConfirmPopup.IsOpen;
    }

    public void OpenUI()
    {
        // Guards against replaying the scale-in and rebuilding the list on a second open.
        if (_isOpen)
            return;

        UIHolder.SetActive(true);
        animator.Play("UpgradeShop_ScaleIn");
        RefreshUI();
        _isOpen = true;
    }

    public void CloseUI()
    {
        // Closes any popup first; RefreshUI still runs so the next open starts on the item list.
        ConfirmPopup.ClosePopup();
        animator.Play("UpgradeShop_ScaleOut");
        RefreshUI();
        _isOpen = false;
    }

    void RefreshUI()
    {
        selectedIcon = null;
        selectedPlayer = null;
        ClearPlayerList();
        ClearItemList();
        PlayerList.SetActive(false);
        ItemList.SetActive(true);
        BackButton.gameObject.SetActive(false);
        CloseButton.gameObject.SetActive(true);
        PopulateItemList();
    }

    void PopulateItemList()
    {
        bool noItems = true;
        // Special items are never offered; the marker shows only when no other item was found.
        foreach (ItemInstance item in Player.localPlayer.items)
        {
            if (item.SpecialItem)
                continue;
            noItems = false;
            GameObject gameObject = Object.Instantiate(ItemListEntryPrefab, ItemListContentHolder);
            UI_ItemIcon icon = gameObject.GetComponent<UI_ItemIcon>();
            icon.InitItemUI(item, item.Icon());
            // Entries get a runtime Button with navigation turned off. Its click calls the icon,
            // whose SelectedItem event reaches OnSelectedItemIcon.
            Button btn = gameObject.AddComponent<Button>();
            btn.navigation = new Navigation { mode = Navigation.Mode.None };
            btn.onClick.AddListener((() => icon.ClickedButton()));
            icon.SelectedItem.AddListener(OnSelectedItemIcon);
            displayedItems.Add(icon);
        }
        NoItemsMarker.gameObject.SetActive(noItems);
    }

    void ClearItemList()
    {
        // Listeners are removed before destroying, so rebuilt lists don't pile up subscriptions.
        foreach (UI_ItemIcon displayedItem in displayedItems)
        {
            Component component = displayedItem;
            component.GetComponent<UI_ItemIcon>().SelectedItem.RemoveListener(OnSelectedItemIcon);
            Object.Destroy(component.gameObject);
        }
        displayedItems.Clear();
    }

    public void OnSelectedItemIcon(UI_ItemIcon icon)
    {
        selectedIcon = icon;
        OpenPlayerList();
    }

    public void OpenPlayerList()
    {
        // selectedIcon was stored before this clear and is read again for the popup text and the
        // RPC.
        ClearItemList();
        ItemList.SetActive(false);
        PlayerList.SetActive(true);
        CloseButton.gameObject.SetActive(false);
        BackButton.gameObject.SetActive(true);
        PopulatePlayerList();
    }

    void PopulatePlayerList()
    {
        bool noPlayers = true;
        foreach (NGOPlayer player in HasteNetworking.Players)
        {
            // The local player is excluded, so a solo session shows only the no-players marker.
            if (!player.IsLocalPlayer)
            {
                GameObject gameObject = Object.Instantiate(PlayerListEntryPrefab, PlayerListContentHolder);
                UI_PlayerSelectListEntry entry = gameObject.GetComponent<UI_PlayerSelectListEntry>();
                entry.SetPlayer(player);
                entry.onPlayerSelected.AddListener(ClickedPlayerButton);
                displayedPlayers.Add(entry);
                noPlayers = false;
            }
        }
        NoPlayersMarker.gameObject.SetActive(noPlayers);
    }

    void ClickedPlayerButton(NGOPlayer ngoPlayer)
    {
        this.selectedPlayer = ngoPlayer;
        // The localized message receives the item title as argument 0 and the username as argument
        // 1, each wrapped in a TextMeshPro style tag.
        ConfirmPopup.OpenPopup(string.Format(ConfirmPopupMessage.GetLocalizedString(), "<style=SWord>" + selectedIcon.itemRef.title.GetLocalizedString() + "</style>", "<style=H>" + selectedPlayer.Username + "</style>"));
    }

    void ClearPlayerList()
    {
        foreach (UI_PlayerSelectListEntry displayedPlayer in displayedPlayers)
        {
            displayedPlayer.onPlayerSelected.RemoveAllListeners();
            Object.Destroy(displayedPlayer.gameObject);
        }
        displayedPlayers.Clear();
    }

    private void OnPopupConfirm()
    {
        // The RPC is called on the chosen player's object with a temporary single-client target
        // for its owner. It sends only the item name.
        this.selectedPlayer.AttemptToReceiveItemRpc(selectedIcon.itemRef.itemName, HasteNetworking.Player.RpcTarget.Single(selectedPlayer.OwnerClientId, RpcTargetUse.Temp));
        CloseUI();
    }

    public void OnBackButtonClicked()
    {
        RefreshUI();
    }
}
