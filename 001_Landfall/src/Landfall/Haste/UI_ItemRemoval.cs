/*
 * The item removal screen. It lists the local player's non-special items, and choosing one opens a
 * confirm popup. Confirming removes that item, clears the list and opens an offer for one
 * replacement item. Picking an item or closing the offer closes the screen. Awake sets the static
 * Instance that IsOpen reads and wires the popups' events once.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Localization;
using UnityEngine.UI;
using Zorro.ControllerSupport;
using Zorro.ControllerSupport.Rumble;

namespace Landfall.Haste;

public class UI_ItemRemoval : MonoBehaviour
{
	public static UI_ItemRemoval Instance;

	public GameObject UIHolder;

	public Transform ListContentHolder;

	public GameObject ListEntryPrefab;

	public GameObject NoItemsMarker;

	public UI_ConfirmPopup ConfirmPopup;

	public UI_ItemOffer ItemOfferPopup;

	private UI_ItemIcon selectedIcon;

	public Animator animator;

	public Button CloseButton;

	public GameObject ItemListContent;

	public GameObject ItemListContentFrame;

	private List<UI_ItemIcon> displayedItems = new List<UI_ItemIcon>();

	private bool _isOpen;

	public LocalizedString ConfirmPopupMessage;

	public LocalizedString ItemOfferHeaderText;

	public static bool IsOpen
	{
		get
		{
			if ((bool)(Object)Instance)
			{
				return Instance._isOpen;
			}
			// Returns false when no instance exists yet.
			return false;
		}
	}

	private void Awake()
	{
		Instance = this;
		ConfirmPopup.OnConfirm.AddListener(OnPopupConfirm);
		ItemOfferPopup.OnItemSelected.AddListener(OnItemSelected);
		ItemOfferPopup.ClosedScreen.AddListener(ClosedOfferScreen);
		ConfirmPopup.gameObject.SetActive(value: false);
		UIHolder.SetActive(value: false);
	}

	private void Update()
	{
		// Controller autoselect is skipped while either popup is open, and the close button is
		// disabled in the same case.
		if (_isOpen && !ConfirmPopup.IsOpen && !ItemOfferPopup.IsOpen)
		{
			this.AutoselectIfController();
		}
		CloseButton.interactable = !ConfirmPopup.IsOpen && !ItemOfferPopup.IsOpen;
	}

	public void OpenUI()
	{
		// The guard stops a second OpenUI from replaying the scale-in and rebuilding the list.
		if (!_isOpen)
		{
			UIHolder.SetActive(value: true);
			ListContentHolder.gameObject.SetActive(value: true);
			animator.Play("UpgradeShop_ScaleIn");
			RefreshUI();
			_isOpen = true;
		}
	}

	public void CloseUI()
	{
		ConfirmPopup.ClosePopup();
		animator.Play("UpgradeShop_ScaleOut");
		RefreshUI();
		_isOpen = false;
	}

	private void RefreshUI()
	{
		ClearList();
		PopulateList();
		RectTransform component = ItemListContent.GetComponent<RectTransform>();
		// Under 7 entries, the content area is set to 200 high and the frame is hidden. At 7 or
		// more, it is set to 350 and the frame is shown. For example, 6 items give 200 and 7 give
		// 350.
		bool flag = displayedItems.Count < 7;
		component.SetSizeWithCurrentAnchors(RectTransform.Axis.Vertical, flag ? 200 : 350);
		ItemListContentFrame.SetActive(!flag);
	}

	private void PopulateList()
	{
		// This stays true only when no non-special item is added, so the empty marker shows only
		// when the list is empty.
		bool active = true;
		for (int i = 0; i < Player.localPlayer.items.Count; i++)
		{
			ItemInstance itemInstance = Player.localPlayer.items[i];
			if (!itemInstance.SpecialItem)
			{
				active = false;
				GameObject gameObject = Object.Instantiate(ListEntryPrefab, ListContentHolder);
				UI_ItemIcon icon = gameObject.GetComponent<UI_ItemIcon>();
				icon.InitItemUI(itemInstance, itemInstance.Icon());
				// Each entry gets a Button added at runtime with automatic navigation. A click
				// forwards to the icon and plays the rumble clip on the list holder.
				Button val = gameObject.AddComponent<Button>();
				val.navigation = new Navigation
				{
					mode = Navigation.Mode.Automatic
				};
				((UnityEvent)val.onClick).AddListener((UnityAction)delegate
				{
					icon.ClickedButton();
				});
				((UnityEvent)val.onClick).AddListener((UnityAction)delegate
				{
					((Component)ListContentHolder).GetComponent<RumbleClipPlayer>().Play();
				});
				icon.SelectedItem.AddListener(OnSelectedIcon);
				displayedItems.Add(icon);
			}
		}
		NoItemsMarker.gameObject.SetActive(active);
	}

	private void ClearList()
	{
		foreach (UI_ItemIcon displayedItem in displayedItems)
		{
			Component iconComponent = displayedItem;
			UI_ItemIcon component = iconComponent.GetComponent<UI_ItemIcon>();
			// The listener is removed before the icon is destroyed, so old icons no longer call
			// OnSelectedIcon.
			component.SelectedItem.RemoveListener(OnSelectedIcon);
			Object.Destroy(iconComponent.gameObject);
		}
		displayedItems.Clear();
	}

	public void OnSelectedIcon(UI_ItemIcon icon)
	{
		// Remembered so that OnPopupConfirm knows which item to remove.
		selectedIcon = icon;
		string text = ConfirmPopupMessage.GetLocalizedString();
		ConfirmPopup.OpenPopup(text);
	}

	private void OnPopupConfirm()
	{
		selectedIcon.itemRef.RemoveItem();
		ClearList();
		// The list holder stays hidden during the offer, and OpenUI shows it again the next time
		// the screen opens.
		ListContentHolder.gameObject.SetActive(value: false);
		OfferReplacementItem();
	}

	public void OfferReplacementItem()
	{
		ItemOfferPopup.gameObject.SetActive(value: true);
		// Offers exactly one replacement, under the localized header.
		ItemOfferPopup.OpenUI(1, ItemOfferHeaderText.GetLocalizedString());
	}

	public void ClosedOfferScreen()
	{
		// If an object named HungryWeeboh is in the scene, its character state switches to none
		// and its eatItem trigger fires before the screen closes.
		GameObject val = GameObject.Find("HungryWeeboh");
		if ((Object)val != (Object)null)
		{
			val.GetComponent<InteractableCharacter>().State.SwitchState<InteractableCharacter.NoneState>();
			val.GetComponentInChildren<Animator>().SetTrigger("eatItem");
		}
		CloseUI();
	}

	private void OnItemSelected(ItemInstance item)
	{
		CloseUI();
	}
}
