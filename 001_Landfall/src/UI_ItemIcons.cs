/*
 * Keeps a row of UI_ItemIcon children in step, every frame, with an item list. That list is either
 * the spectate data's item names or the local player's items, filtered by the minor/major and
 * active-only options. The sync is incremental: EnsureIconAtIndex reuses, swaps or spawns entries
 * so the icons follow the item order, and EnsureLength destroys extras. Only when something
 * changed are the children reordered and the active-item keybind labels refreshed. With
 * AllowsOrderChange set, clicking two icons through ItemIconSelectionHandler swaps those items in
 * the player's list and in run data. An input-scheme change forces a refresh so the keybind glyphs
 * match.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Landfall.Haste;
using TMPro;
using Unity.Collections;
using UnityEngine;
using UnityEngine.Assertions;
using UnityEngine.InputSystem;
using UnityEngine.UI;
using Zorro.ControllerSupport;
using Zorro.Core;
using Zorro.Settings;

public class UI_ItemIcons : MonoBehaviour
{
	private void Start()
	{
		RetrievableResourceSingleton<InputHandler>.Instance.InputSchemeChanged += this.OnInputSchemeChanged;
		if (AllowsOrderChange)
		{
			// selectionHandler exists only when AllowsOrderChange is set; Update returns before
			// using it otherwise, and Spawn adds the click listener only in that case too.
			selectionHandler = new ItemIconSelectionHandler(this);
		}
		UpdateIcons();
	}

	private void OnDestroy()
	{
		RetrievableResourceSingleton<InputHandler>.Instance.InputSchemeChanged -= this.OnInputSchemeChanged;
	}

	private void OnInputSchemeChanged(InputScheme obj)
	{
		UpdateIcons(true);
	}

	private void Update()
	{
		UpdateIcons();
		if (!AllowsOrderChange) return;
		
		// The ItemView key clears the selection and returns, so the cancel check is skipped that
		// frame.
		if (HasteInputSystem.ItemView.GetKeyDown())
		{
			selectionHandler.Deselect();
			return;
		}
		
		if (selectionHandler.HasSelection && Cancel.action.WasPressedThisFrame())
		{
			selectionHandler.Deselect();
		}
	}

	private void UpdateIcons(bool hasChanged = false)
	{
		HasteSpectate.Data data;
		// If no spectate data is available, every icon is destroyed.
		if (!HasteSpectate.TryGet(out data, alwaysMyOwnItems))
		{
			EnsureLength(0);
			return;
		}
		// Names are resolved through ItemDatabase, and unknown names are skipped. These icons are
		// marked isPrefab, so Spawn passes null to InitItemUI and they get no live item events.
		if (data.Items != null)
		{
			int num = 0;
			foreach (FixedString64Bytes itemName in data.Items)
			{
				ItemInstance itemInstance;
				if (ItemDatabase.instance.TryGetItemFromName(itemName, out itemInstance) && this.ShouldAddIconFor(itemInstance))
				{
					hasChanged |= this.EnsureIconAtIndex(num, new UI_ItemIcons.Icon
					{
						isPrefab = true,
						item = itemInstance
					});
					// num counts only accepted items, so it is both the next display index and the
					// final length.
					num++;
				}
			}
			hasChanged |= this.EnsureLength(num);
		}
		else
		{
			List<ItemInstance> items = Player.localPlayer.items;
			int num2 = 0;
			foreach (ItemInstance itemInstance2 in items)
			{
				if (this.ShouldAddIconFor(itemInstance2))
				{
					hasChanged |= this.EnsureIconAtIndex(num2, new UI_ItemIcons.Icon
					{
						isPrefab = false,
						item = itemInstance2
					});
					num2++;
				}
			}
			hasChanged |= this.EnsureLength(num2);
		}
		if (hasChanged)
		{
			foreach (UI_ItemIcons.Icon icon in this.itemIcons)
			{
				// Calling SetAsLastSibling in list order sets the child order to match itemIcons.
				icon.icon.transform.SetAsLastSibling();
			}
			this.RefreshActiveItemIcons();
		}
	}

	private bool EnsureLength(int length)
	{
		bool result = false;
		// Removing from the end keeps the RemoveAt indices valid; e.g. 5 icons with length 3
		// removes index 4, then 3. A length of 0 clears everything.
		for (int i = this.itemIcons.Count - 1; i >= length; i--)
		{
			result = true;
			UI_ItemIcons.Icon icon = this.itemIcons[i];
			Debug.Log(string.Format("[{0}] Disposing item icon at {1} ({2})", this, i, icon.item));
			this.itemIcons.RemoveAt(i);
			UnityEngine.Object.Destroy(icon.icon);
		}
		return result;
	}

	private bool EnsureIconAtIndex(int index, UI_ItemIcons.Icon icon)
	{
		// If the entry at index already matches, nothing changes. If a later entry matches, it is
		// swapped into place. Otherwise a new icon is inserted. E.g. current [A,B,C], wanted
		// [B,C]: index 0 swaps B forward to give [B,A,C]; index 1 swaps C with A to give [B,C,A];
		// EnsureLength(2) then destroys A.
		if (index < this.itemIcons.Count)
		{
			UI_ItemIcons.Icon icon2 = this.itemIcons[index];
			if (icon2.Matches(icon))
			{
				return false;
			}
			for (int i = index + 1; i < this.itemIcons.Count; i++)
			{
				icon2 = this.itemIcons[i];
				if (icon2.Matches(icon))
				{
					UI_ItemIcons.Icon icon3 = this.itemIcons[index];
					this.itemIcons[index] = this.itemIcons[i];
					this.itemIcons[i] = icon3;
					Debug.Log(string.Format("[{0}] Swapped item icon {1} ({2}) with {3} ({4})", new object[]
					{
						this,
						index,
						this.itemIcons[index].item,
						i,
						this.itemIcons[i].item
					}));
					return true;
				}
			}
		}
		this.Spawn(ref icon);
		this.itemIcons.Insert(index, icon);
		Debug.Log(string.Format("[{0}] Spawned new item icon {1} ({2})", this, index, this.itemIcons[index].item));
		return true;
	}

	private void Spawn(ref UI_ItemIcons.Icon icon)
	{
		GameObject gameObject = UnityEngine.Object.Instantiate<GameObject>(this.itemIcon, base.transform);
		UI_ItemIcon component = gameObject.GetComponent<UI_ItemIcon>();
		component.flipHoverUI = this.flipHoverUI;
		// bigIcons chooses the full-size texture over the small one.
		Texture2D iconTexture = this.bigIcons ? icon.item.Icon() : icon.item.SmallIcon();
		component.InitItemUI(icon.isPrefab ? null : icon.item, iconTexture);
		gameObject.AddComponent<ScaleSpring>().Config(0.5f, 0.5f);
		gameObject.AddComponent<SpringInteractions>().Config(1.25f, 0f);

		if (isInteractable)
		{
			var button = gameObject.AddComponent<Button>();
			// Automatic navigation lets a controller move between the icons.
			button.navigation = new Navigation { mode = Navigation.Mode.Automatic };
			if (AllowsOrderChange)
            {
				button.onClick.AddListener(delegate
				{
					selectionHandler.Select(component);
				});
			}
		}
		icon.icon = gameObject;
	}

	private bool ShouldAddIconFor(ItemInstance item)
	{
		if (item.minorItem && this.minorType == MinorItemInteraction.MajorOnly)
		{
			return false;
		}
		if (!item.minorItem && this.minorType == MinorItemInteraction.MinorOnly)
		{
			return false;
		}
		if (this.onlyActiveItems && item.triggerType != ItemTriggerType.Active)
		{
			return false;
		}
		return true;
	}

	private void RefreshActiveItemIcons()
	{
		if (!this.onlyActiveItems)
		{
			return;
		}
		int num = 0;
		foreach (UI_ItemIcons.Icon icon in this.itemIcons)
		{
			// In active-only mode, num counts only Active icons, so the nth Active icon gets the
			// player's nth item action. If that action is null, the icon gets no keybind UI.
			if (icon.item.triggerType == ItemTriggerType.Active)
			{
				InputAction itemAction = Player.localPlayer.GetItemAction(num);
				if (itemAction != null)
				{
					icon.icon.GetComponent<UI_ItemIcon>().EnableActiveKeybindUI(itemAction);
				}
				num++;
			}
		}
	}

	public bool bigIcons;

	public bool flipHoverUI;

	public GameObject itemIcon;

	private readonly List<UI_ItemIcons.Icon> itemIcons = new List<UI_ItemIcons.Icon>();

	public MinorItemInteraction minorType;

	public bool onlyActiveItems;

	public bool alwaysMyOwnItems;

	public bool isInteractable;

	public bool AllowsOrderChange;

	private ItemIconSelectionHandler selectionHandler;

	public InputActionReference Cancel;

	internal struct Icon
	{
		public bool Matches(UI_ItemIcons.Icon other)
		{
			// isPrefab is compared too, so a spectated icon and a live icon for the same item are
			// never reused for each other.
			return this.isPrefab == other.isPrefab && this.item == other.item;
		}

		public bool isPrefab;

		public ItemInstance item;

		public GameObject icon;
	}

	internal class ItemIconSelectionHandler
	{
		public bool HasSelection;
		/// <summary>
		/// This is an index into parent.itemIcons for the first icon clicked, valid only while
		/// HasSelection is true.
		/// </summary>
		public int CurrentSelection;

		private UI_ItemIcon selectedIcon;
		private UI_ItemIcons parent;

		public ItemIconSelectionHandler(UI_ItemIcons parent)
		{
			this.parent = parent;
		}

		public void Select(UI_ItemIcon itemIcon)
		{
			// First throws if the clicked icon is not in itemIcons, so only icons spawned by the
			// parent may call this.
			var index = parent.itemIcons.IndexOf(parent.itemIcons.First(x => x.icon == itemIcon.gameObject));
			if (!HasSelection)
			{
				Debug.Log($"Selecting {index}");
				CurrentSelection = index;
				itemIcon.ShowSelectedHighlight();
				selectedIcon = itemIcon;
				HasSelection = true;
			}
			else
			{
				// Clicking the same icon twice cancels the selection; clicking a different icon
				// swaps the two items, then clears the selection.
				if (CurrentSelection == index)
				{
					Debug.Log($"Deselecting {index}");
					Deselect();
					return;
				}

				Debug.Log($"Reassigning {index} and {CurrentSelection}");

				AssignNewIndex(index);
				Deselect();
			}
		}

		public void Deselect()
		{
			if (selectedIcon != null)
			{
				selectedIcon.HideSelectedHighlight();
				selectedIcon = null;
			}

			HasSelection = false;
		}

		public void AssignNewIndex(int index)
		{
			// Icon indices are mapped to positions in the player's full item list with IndexOf,
			// because the shown list is filtered. E.g. if a hidden minor item sits at player index
			// 0, icon 0 is player item 1. The next UpdateIcons sees the new order and swaps the
			// icons to match.
			var firstTruePlayerCharacterIndex = Player.localPlayer.items.IndexOf(parent.itemIcons[index].item);
			var tempPlayerCharacterIndex = Player.localPlayer.items.IndexOf(parent.itemIcons[CurrentSelection].item);
			var firstItem = Player.localPlayer.items[firstTruePlayerCharacterIndex];
			Player.localPlayer.items[firstTruePlayerCharacterIndex] = Player.localPlayer.items[tempPlayerCharacterIndex];
			Player.localPlayer.items[tempPlayerCharacterIndex] = firstItem;
			RunHandler.RunData.itemData.ReorderItems(firstTruePlayerCharacterIndex, tempPlayerCharacterIndex);
			Player.localPlayer.BuildActiveItemList();
		}
	}
}
