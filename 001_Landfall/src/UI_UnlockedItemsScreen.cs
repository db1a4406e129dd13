/*
 * Shows a grid of all major items, with unlocked ones first, in a screen that scales in and out.
 * OpenUI fetches the item lists from ItemDatabase and rebuilds the icon objects. After a frame it
 * plays the open animation, hides the camera UI and selects the close button. CloseUI clears the
 * flag and plays the out animations but keeps the icons. IsOpen is false when no instance exists,
 * and while the screen is open Update gives a controller an automatic selection.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Zorro.ControllerSupport;
using Zorro.Core;

public class UI_UnlockedItemsScreen : Singleton<UI_UnlockedItemsScreen>
{
	public GameObject itemsScreen;

	public Transform iconParent;

	public GameObject itemIconPrefab;

	public List<ItemInstance> allItems = new List<ItemInstance>();

	public List<ItemInstance> unlockedItems = new List<ItemInstance>();

	public List<GameObject> icons = new List<GameObject>();

	public Animator animator;

	private bool _isOpen;

	public Button CloseButton;

	public static bool IsOpen
	{
		get
		{
			if ((bool)Singleton<UI_UnlockedItemsScreen>.Instance)
			{
				return Singleton<UI_UnlockedItemsScreen>.Instance._isOpen;
			}
			return false;
		}
	}

	private void Start()
	{
		CursorHandler.RegisterCursorNeeder(itemsScreen);
	}

	private void Update()
	{
		if (_isOpen)
		{
			InputHandlerExtensions.AutoselectIfController(this);
		}
	}

	public void OpenUI()
	{
		GetItems();
		SpawnIcons();
		StartCoroutine(Open());
		IEnumerator Open()
		{
			// Yielding any non-null value such as 1 resumes the coroutine on the next frame.
			yield return 1;
			ShowIcons();
			_isOpen = true;
			animator.Play("UnlockedItemsScreen_ScaleIn");
			UIManager.instance.hideUI_Camera = true;
			EventSystem.current.SetSelectedGameObject(CloseButton.gameObject);
		}
	}

	public void CloseUI()
	{
		_isOpen = false;
		HideIcons();
		animator.Play("UnlockedItemsScreen_ScaleOut");
		UIManager.instance.hideUI_Camera = false;
	}

	public void GetItems()
	{
		allItems.Clear();
		List<ItemInstance> allMajorItems = ItemDatabase.instance.GetAllMajorItems();
		allItems.AddRange(allMajorItems);
		this.unlockedItems.Clear();
		List<ItemInstance> unlockedItems = ItemDatabase.instance.GetUnlockedItems();
		this.unlockedItems.AddRange(unlockedItems);
	}

	public void SpawnIcons()
	{
		// Icons are rebuilt on every opening, so items unlocked since the last opening appear.
		if (allItems.Count > 0)
		{
			foreach (GameObject icon in icons)
			{
				Object.Destroy(icon);
			}
			icons.Clear();
			// Both lists are sorted by descending rarity, since the comparer compares p2 to p1, so
			// the rarest items come first.
			unlockedItems.Sort((ItemInstance p1, ItemInstance p2) => p2.rarity.CompareTo(p1.rarity));
			allItems.Sort((ItemInstance p1, ItemInstance p2) => p2.rarity.CompareTo(p1.rarity));
			foreach (ItemInstance unlockedItem in unlockedItems)
			{
				// Unlocked items are marked shown and spawned first, and locked items are spawned
				// after them.
				unlockedItem.IsShown = true;
				GameObject gameObject = Object.Instantiate(itemIconPrefab, iconParent.position, iconParent.rotation, iconParent);
				icons.Add(gameObject);
				gameObject.SetActive(value: true);
				UI_ItemIcon componentInChildren = gameObject.GetComponentInChildren<UI_ItemIcon>();
				componentInChildren.InitItemUI(unlockedItem, unlockedItem.BigIcon());
				componentInChildren.gameObject.SetActive(value: true);
				// Each icon gets a Button with automatic navigation so a controller can move
				// between the icons.
				gameObject.AddComponent<Button>().navigation = new Navigation
				{
					mode = Navigation.Mode.Automatic
				};
			}
			foreach (ItemInstance allItem in allItems)
			{
				// Contains uses ItemInstance equality, so an item found in both lists is spawned
				// only once, during the unlocked pass.
				if (!unlockedItems.Contains(allItem))
				{
					GameObject gameObject2 = Object.Instantiate(itemIconPrefab, iconParent.position, iconParent.rotation, iconParent);
					icons.Add(gameObject2);
					gameObject2.SetActive(value: true);
					UI_ItemIcon componentInChildren2 = gameObject2.GetComponentInChildren<UI_ItemIcon>();
					componentInChildren2.InitItemUI(allItem, allItem.BigIcon());
					componentInChildren2.gameObject.SetActive(value: true);
					gameObject2.AddComponent<Button>().navigation = new Navigation
					{
						mode = Navigation.Mode.Automatic
					};
				}
			}
		}
	}

	public void ShowIcons()
	{
		int num = 0;
		foreach (GameObject icon in icons)
		{
			icon.SetActive(value: true);
			// From the 81st icon on (index 80 and up), the hover panel is flipped.
			if (num >= 80)
			{
				icon.GetComponent<UI_ItemIcon>().flipHoverUI = true;
			}
			icon.GetComponent<Animator>().Play("ItemIconScaleIn");
			num++;
		}
	}

	public void HideIcons()
	{
		foreach (GameObject icon in icons)
		{
			icon.GetComponent<Animator>().Play("ItemIconScaleOut");
		}
	}
}
