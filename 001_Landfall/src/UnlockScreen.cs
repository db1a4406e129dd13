/*
 * Displays a reward panel after an encounter: callers fill the item and variable-change buffers,
 * then FinishAddingPhase picks one of three layouts by which buffers are non-empty, spawns icons
 * and reveals them one at a time from a coroutine. The confirm button, or each item icon in
 * chooseItem mode, grants rewards, fades the panel out and after 0.35 s runs the caller's
 * onComplete or ResetState. Callers reach the panel through the static me field and shared
 * buffers, and ResetState empties the buffers and layout roots between uses. In endless runs a
 * reroll button charges a rising resource cost, refills the buffer with three random major items
 * and runs FinishAddingPhase again. Update keeps gamepad focus on a button inside the panel while
 * it is visible and input is allowed.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Febucci.UI.Core;
using Landfall.Haste;
using renrovia.Scripts.Extensions;
using renrovia.Scripts.PPhys;
using Sirenix.Utilities;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Localization;
using UnityEngine.UI;
using Zorro.Core;
using Zorro.Core.CLI;
using Zorro.ControllerSupport;
using Zorro.ControllerSupport.Rumble;
using Zorro.UI;
using Zorro.UI.Modal;

public class UnlockScreen : MonoBehaviour
{
	/// <summary>
	/// True only when an instance has registered in Awake and its visuals object is itself active;
	/// parent activity is ignored.
	/// </summary>
	public static bool IsOpen => (bool)me && me.visuals.activeSelf;

	/// <summary>
	/// Set in Awake, so if several instances exist the one that woke last is used.
	/// </summary>
	public static UnlockScreen me;

	public GameObject visuals;

	public GameObject itemIconPref;

	public GameObject variableChangPref;

	public Animator visualAnimator;

	public Sprite healthIcon;

	public Sprite moneyIcon;

	public Sprite healthPercentIcon;

	public Sprite energyIcon;

	public Sprite livesIcon;

	public Sprite missingIcon;

	// Debug
	public ItemInstance debugItem;

	public Button confirm;

	public TextMeshProUGUI buttonText;

	public Roots onlyItem;

	public Roots onlyVariable;

	public Roots both;
	
	public Button rerollButton;
	public TextMeshProUGUI rerollCostLabel;
	public UI_ResourceText resourceDisplay;
	/// <summary>
	/// Captured in Awake so InitialiseRerollButton can restore it after painting the label red.
	/// </summary>
	private Color rerollCostLabelValidColor;

	public List<AddVariable_Effect> variableChanges = new List<AddVariable_Effect>();

	/// <summary>
	/// Holds item icons first and then variable-change rows, in spawn order; the reveal loop and
	/// the button enable/disable methods walk it.
	/// </summary>
	public List<GameObject> spawnedItems = new List<GameObject>();

	public List<ItemInstance> itemsToAdd = new List<ItemInstance>();

	internal enum DisplayMode
	{
		OnlyItem,
		OnlyVariable,
		Both
	}

	[Serializable]
	public class Roots
	{
		public Transform root;

		public Transform itemRoot;

		public Transform variableRoot;
	}
	
	/// <summary>
	/// When true, clicking an item icon grants just that item and confirm closes without granting;
	/// when false, confirm grants every buffered item.
	/// </summary>
	public bool chooseItem;

	public Transform extraChooseUI;

	public Transform recieveText;

	public LocalizedString declineText;

	/// <summary>
	/// Compiles a list of all the roots.
	/// </summary>
	private List<Roots> AllRoots => new List<Roots> { both, onlyItem, onlyVariable };

	private void Awake()
	{
		me = this;
		// Must run before any reroll setup turns the label red, or the red would be stored as the
		// valid color.
		rerollCostLabelValidColor = rerollCostLabel.color;
		visuals.SetActive(false);
	}

	private void Update()
	{
		// Focus handling applies only to input schemes other than mouse and keyboard, while no
		// modal, escape menu, debug UI or end screen is open.
		if (visuals.activeSelf && CanTakeInput() && InputHandler.GetCurrentUsedInputScheme() != InputScheme.MouseAndKeyboard)
		{
			// Reselects when nothing is focused or focus sits outside this panel;
			// GetComponentInChildren picks the first active Button in the hierarchy.
			if (EventSystem.current.currentSelectedGameObject == null ||
			    !EventSystem.current.currentSelectedGameObject.transform.IsChildOf(transform))
			{
				Button componentInChildren = GetComponentInChildren<Button>();
				if ((bool)componentInChildren)
				{
					EventSystem.current.SetSelectedGameObject(componentInChildren.gameObject);
				}
				else
				{
					Debug.Log("Nothing to select!");
				}
			}
		}
		else if (EventSystem.current.currentSelectedGameObject != null && EventSystem.current.currentSelectedGameObject.transform.IsChildOf(transform))
		{
			EventSystem.current.SetSelectedGameObject(null);
		}
	}

	/// <summary>
	/// Convert a display mode to a root.
	/// </summary>
	/// <param name="displayMode"></param>
	/// <returns></returns>
	/// <exception cref="Exception"></exception>
	private Roots DisplayModeToRoots(DisplayMode displayMode)
	{
		return displayMode switch
		{
			DisplayMode.OnlyItem => onlyItem,
			DisplayMode.OnlyVariable => onlyVariable,
			DisplayMode.Both => both,
			_ => throw new Exception()
		};
	}

	/// <summary>
	/// Use both a variable change and an item.
	/// </summary>
	private void Both()
	{
		// Debug setup: the debug item plus health 70, resource 150 and a 0.1 health fraction,
		// which selects the both layout.
		ResetState();
		itemsToAdd.Add(debugItem);
		AddVariableChange(new AddVariable_Effect
		{
			variableType = VariableType.Health,
			amount = 70f
		});
		AddVariableChange(new AddVariable_Effect
		{
			variableType = VariableType.Resource,
			amount = 150f
		});
		AddVariableChange(new AddVariable_Effect
		{
			variableType = VariableType.HealthPercentage,
			amount = 0.1f
		});
		FinishAddingPhase(Player.localPlayer);
	}

	/// <summary>
	/// Use only an item.
	/// </summary>
	private void OnlyItems()
	{
		ResetState();
		itemsToAdd.Add(debugItem);
		FinishAddingPhase(Player.localPlayer);
	}

	/// <summary>
	/// Use only variable changes.
	/// </summary>
	private void OnlyVariables()
	{
		ResetState();
		AddVariableChange(new AddVariable_Effect
		{
			variableType = VariableType.Health,
			amount = 70f
		});
		AddVariableChange(new AddVariable_Effect
		{
			variableType = VariableType.Resource,
			amount = 150f
		});
		AddVariableChange(new AddVariable_Effect
		{
			variableType = VariableType.HealthPercentage,
			amount = 0.1f
		});
		FinishAddingPhase(Player.localPlayer);
	}

	/// <summary>
	/// Resolves a variable type into the corresponding icon.
	/// </summary>
	/// <param name="type"></param>
	/// <returns></returns>
	private Sprite VariableToIcon(VariableType type)
	{
		// Types without a dedicated sprite fall back to missingIcon.
		return type switch
		{
			VariableType.Health => healthIcon,
			VariableType.HealthPercentage => healthPercentIcon,
			VariableType.Energy => energyIcon,
			VariableType.Resource => moneyIcon,
			VariableType.Lives => livesIcon,
			_ => missingIcon
		};
	}

	private string VariableToAmount(VariableType type, float amount)
	{
		string result;
		// Health percentage is stored as a fraction: 0.1 with P0 shows as 10 percent; other types
		// use N0, so 150f shows as 150 with culture-dependent group separators.
		if (type == VariableType.HealthPercentage)
		{
			result = amount.ToString("P0");
		}
		else
		{
			result = amount.ToString("N0");
		}

		return result;
	}

	private Color VariableToColor(VariableType type)
	{
		// Health and health percentage share the same orange; unmatched types are white.
		switch (type)
		{
			case VariableType.Health:
				return new Color(1f, 0.4f, 0.13f);
			case VariableType.HealthPercentage:
				return new Color(1f, 0.4f, 0.13f);
			case VariableType.Resource:
				return new Color(0.39f, 0.77f, 1f);
			case VariableType.Energy:
				return new Color(1f, 0.8f, 0.13f);
			case VariableType.Lives:
				return new Color(1f, 0.3f, 0.1f);
			default:
				return Color.white;
		}
	}

	/// <summary>
	/// Selects the display mode for the item unlock and begins the pause between each item.
	/// </summary>
	public void FinishAddingPhase(Player player, System.Action onComplete = null)
	{
		// Clearing first removes the previous RerollItems listener, since InitialiseRerollButton
		// adds one again at the end of the coroutine.
		ClearRerollButton();
		// With nothing to show, the panel just fades out and finishes after the same 0.35 s delay
		// the click paths use.
		if (itemsToAdd.Count == 0 && variableChanges.Count == 0)
		{
			visualAnimator.Play("EncounterUnlockFadeOut");
			ClearRerollButton();
			MonoFunctions.DelayCall(() =>
			{
				if (onComplete != null)
				{
					onComplete();
				}
				else
				{
					ResetState();
				}
			}, 0.35f);
			return;
		}

		// Items and variables give both, items alone give onlyItem, variables alone give
		// onlyVariable.
		Roots roots = null;
		if (variableChanges.Count > 0 && itemsToAdd.Count > 0)
		{
			roots = both;
		}
		else if (itemsToAdd.Count > 0 && variableChanges.Count == 0)
		{
			roots = onlyItem;
		}
		else if (itemsToAdd.Count == 0 && variableChanges.Count > 0)
		{
			roots = onlyVariable;
		}
		else
		{
			throw new Exception("No items or variables to display");
		}

		roots.root.gameObject.SetActive(true);
		
		visuals.SetActive(true);
		confirm.gameObject.SetActive(true);
		// chooseItem swaps the receive label for the choose UI and relabels confirm with
		// declineText; otherwise the button text is left as it is.
		if (chooseItem)
		{
			recieveText.gameObject.SetActive(false);
			extraChooseUI.gameObject.SetActive(true);
			buttonText.text = declineText.GetLocalizedString();
		}
		else
		{
			recieveText.gameObject.SetActive(true);
			extraChooseUI.gameObject.SetActive(false);
		}

		// Each spawned object waits this long before scaling in: three items and three variable
		// rows take 6 × 0.2 = 1.2 s to reveal.
		float pauseBetweenItem = 0.2f;
		// StartCoroutine runs the local function at once up to its first yield, so every icon and
		// row is spawned before this call returns.
		StartCoroutine(YieldMan());
		InputScheme currentUsedInputScheme = InputHandler.GetCurrentUsedInputScheme();
		IEnumerator YieldMan()
		{
			// Spawn an icon for each item
			spawnedItems = new List<GameObject>();
			// Shared by every listener created in this call: the first item or confirm click wins
			// and later clicks do nothing.
			bool hasCompleted = false;
			foreach (ItemInstance item in itemsToAdd)
			{
				GameObject gameObject = Instantiate(itemIconPref, roots.itemRoot);
				gameObject.SetActive(true);
				// The first display of an item marks it shown and then checks whether every item
				// has now been seen for the achievement.
				if (!item.IsShown)
				{
					item.IsShown = true;
					if (ItemDatabase.HasShownAllItems())
					{
						AchievementHandler.Unlock(Achievements.ACH_DISCOVER_ALL_ITEMS);
					}
				}
				UI_ItemIcon componentInChildren = gameObject.GetComponentInChildren<UI_ItemIcon>();
				componentInChildren.InitItemUI(item, item.BigIcon());
				componentInChildren.gameObject.SetActive(true);
				componentInChildren.overRideCoolDown = true;
				// Scale starts and targets zero so the icon stays invisible until the reveal loop
				// raises its target to one.
				PPhysScaleLocal componentInChild = gameObject.GetComponentInChildren<PPhysScaleLocal>();
				componentInChild.Current = Vector3.zero;
				componentInChild.Target = 0.ToVec();
				spawnedItems.Add(gameObject);
				Button button = componentInChildren.gameObject.FetchComponent<Button>();
				button.navigation = new Navigation
				{
					mode = Navigation.Mode.Automatic
				};
				// Each icon's listener captures its own item, so a click grants only that one.
				if (chooseItem)
				{
					button.onClick.AddListener(() =>
					{
						if (hasCompleted) return;
						hasCompleted = true;					
						GivePlayerItem(player, item);
						RumbleClipPlayer rum = GetComponent<RumbleClipPlayer>();
						if (rum != null)
						{
							rum.Play(GameHandler.Instance.SettingsHandler.GetSetting<UIRumbleStrengthSetting>().Value);
						}
						visualAnimator.Play("EncounterUnlockFadeOut");
						ClearRerollButton();
						MonoFunctions.DelayCall(() =>
						{
							if (onComplete != null)
							{
								onComplete();
							}
							else
							{
								ResetState();
							}
						}, 0.35f);
					});
				}
			}

			// Add all variable change entries
			foreach (AddVariable_Effect variableChange in variableChanges)
			{
				GameObject gameObject2 = Instantiate(variableChangPref, roots.variableRoot);
				gameObject2.SetActive(true);
				UnlockVariableChange unlockVariableChange = gameObject2.GetComponent<UnlockVariableChange>();
				unlockVariableChange.variableName.text =
					HelperFunctions.VariableTypeDisplayText(variableChange.variableType);
				unlockVariableChange.amount.text =
					VariableToAmount(variableChange.variableType, variableChange.amount);
				unlockVariableChange.image.sprite = VariableToIcon(variableChange.variableType);
				unlockVariableChange.image.color = VariableToColor(variableChange.variableType);
				PPhysScaleLocal componentInChild2 = gameObject2.GetComponentInChildren<PPhysScaleLocal>();
				componentInChild2.Current = Vector3.zero;
				componentInChild2.Target = 0.ToVec();
				spawnedItems.Add(gameObject2);
			}

			// Show the item icons one by one
			foreach (GameObject item2 in spawnedItems)
			{
				yield return new WaitForSeconds(pauseBetweenItem);
				item2.GetComponentInChildren<PPhysScaleLocal>().Target = 1.ToVec();
			}

			// Before any reroll, every button is disabled until RerollItems enables them again.
			// This applies only to endless runs, where rerolling is available.
			if (rerollCount < 1 && RunHandler.config.isEndless)
			{
					DeActivateItemButtons();
			}

			// Non-choose confirm hands every buffered item to the player before fading out.
			if (!chooseItem)
			{
				confirm.onClick.AddListener(() =>
				{
					if (hasCompleted) return;
					hasCompleted = true;
					AddItemToPlayer(player);
					visualAnimator.Play("EncounterUnlockFadeOut");
					ClearRerollButton();
					MonoFunctions.DelayCall(() =>
					{
						if (onComplete != null)
						{
							onComplete();
						}
						else
						{
							ResetState();
						}
					}, 0.35f);
				});
			}
			else
			{
				// In choose mode confirm acts as decline: it fades out and finishes without
				// granting anything.
				confirm.onClick.AddListener(() =>
				{
					if (hasCompleted) return;
					hasCompleted = true;
					visualAnimator.Play("EncounterUnlockFadeOut");
					ClearRerollButton();
					MonoFunctions.DelayCall(() =>
					{
						if (onComplete != null)
						{
							onComplete();
						}
						else
						{
							ResetState();
						}
					}, 0.35f);
				});
			}

			confirm.navigation = new Navigation
			{
				mode = Navigation.Mode.Automatic
			};
			if (RunHandler.config.isEndless)
			{
				InitialiseRerollButton();
			}
		}
	}

	/// <summary>
	/// Check if this script is in a state to take player UI input.
	/// </summary>
	/// <returns></returns>
	private bool CanTakeInput()
	{
		// Each open overlay that owns input blocks this panel; all four must be closed to return
		// true.
		if (RetrievableResourceSingleton<Modal>.Instance.Visible)
		{
			return false;
		}

		if (EscapeMenu.IsOpen)
		{
			return false;
		}

		if (DebugUIHandler.IsOpen)
		{
			return false;
		}

		if (ChallengeUI.EndScreenIsOpen())
		{
			return false;
		}

		return true;
	}

	/// <summary>
	/// Adds a variable change to the state.
	/// </summary>
	/// <param name="variableChange"></param>
	public void AddVariableChange(AddVariable_Effect variableChange)
	{
		variableChanges.Add(variableChange);
	}

	/// <summary>
	/// Adds a new item to the display of items and gets it ready.
	/// </summary>
	/// <param name="item"></param>
	public void AddItem(ItemInstance item)
	{
		itemsToAdd.Add(item);
	}

	public void RemoveItem(ItemInstance item)
	{
	}


	/// <summary>
	/// Gives all buffered items to the player.
	/// </summary>
	public void AddItemToPlayer(Player player)
	{
		// An empty buffer returns early.
		if (itemsToAdd.Count <= 0)
		{
			return;
		}

		foreach (ItemInstance item in itemsToAdd)
		{
			player.AddItem(item);
		}
	}

	private void GivePlayerItem(Player player, ItemInstance item)
	{
		if (item)
		{
			player.AddItem(item);
		}
	}

	/// <summary>
	/// Clears the buffer and removes all instantiated objects.
	/// </summary>
	public void ResetState()
	{
		// Leaves visuals and spawnedItems untouched; FinishAddingPhase replaces spawnedItems and
		// toggles visuals itself.
		itemsToAdd.Clear();
		variableChanges.Clear();
		AllRoots.ForEach(delegate(Roots root)
		{
			root.root.gameObject.SetActive(false);
		});
		AllRoots.ForEach(delegate(Roots root)
		{
			root.variableRoot.KillAllChildren();
			root.itemRoot.KillAllChildren();
		});
		AllRoots.ForEach(delegate(Roots root)
		{
			// Drops confirm listeners from earlier FinishAddingPhase calls so one click cannot run
			// old handlers.
			confirm.onClick.RemoveAllListeners();
		});
	}

	/// <summary>
	/// Leaves the reroll button alone, which InitialiseRerollButton manages.
	/// </summary>
	public void ActivateItemButtons()
	{
		// Re-activate the item selection buttons
		confirm.interactable = true;
		foreach (GameObject spawnedItem in spawnedItems)
		{
			Button componentInChildren2 = spawnedItem.GetComponentInChildren<Button>();
			if ((bool)componentInChildren2)
			{
				componentInChildren2.interactable = true;
			}
		}
	}
	
	public void DeActivateItemButtons()
	{	
		foreach (GameObject spawnedItem in spawnedItems)
		{
			Button componentInChildren2 = spawnedItem.GetComponentInChildren<Button>();
			if ((bool)componentInChildren2)
			{
				componentInChildren2.interactable = false;
			}
		}
		confirm.interactable = false;
		// Unlike ActivateItemButtons, this also disables the reroll button.
		rerollButton.interactable = false;
	}
	
	private void RerollItems()
	{
		// Do a reroll, replacing the shown rewards with new items.
		int cost = GetRerollCost();
		// Not enough resource: only the failure event fires and no state changes.
		if (Player.localPlayer.data.resource < cost)
		{
			UIEvents.OnPurchaseFailed();
			return;
		}
		Player.localPlayer.RemoveResource(cost);
		UIEvents.OnPurchase();
		// Incremented before the draw and the next cost, so both use the new count.
		rerollCount++;
		ResetState();
		// Draws three major items one by one, passing the partly filled itemsToAdd list into each
		// draw.
		for (int i = 0; i < 3; i++)
		{
			AddItem(ItemDatabase.GetRandomItem(Player.localPlayer, RunHandler.GetCurrentLevelRandomInstance(rerollCount),
				GetRandomItemFlags.Major, TagInteraction.None, null, itemsToAdd));
		}
		// The completion callback sets the run's node status instead of calling ResetState.
		FinishAddingPhase(Player.localPlayer, () =>
		{
			RunHandler.RunData.currentNodeStatus = NGOPlayer.PlayerNodeStatus.PostLevelScreenComplete;
		});
		// Runs after FinishAddingPhase returns; because the coroutine spawns everything before its
		// first yield, spawnedItems already holds the new icons.
		ActivateItemButtons();
	}

	/// <summary>
	/// Never reset within this class, so cost and the resource display state persist for the
	/// component's lifetime.
	/// </summary>
	private int rerollCount = 0;
	private void ClearRerollButton()
	{
		// The resource display is hidden only before the first reroll; afterwards it stays
		// visible.
		if (rerollCount < 1)
		{
			resourceDisplay.gameObject.SetActive(false);
		}
		rerollButton.interactable = false;
		rerollButton.onClick.RemoveAllListeners();
		rerollButton.gameObject.SetActive(false);
	}
	
	private void InitialiseRerollButton()
	{
		rerollButton.gameObject.SetActive(true);
		rerollButton.interactable = true;
		resourceDisplay.gameObject.SetActive(true);
		rerollCostLabel.text = GetRerollCost().ToString();
		rerollButton.onClick.AddListener(RerollItems);
		// Red unless affordable: with 1200 resource the first cost of 1000 shows the valid color,
		// and after one reroll the 1500 cost shows red.
		rerollCostLabel.color = Color.red;
		if (Player.localPlayer.data.resource >= GetRerollCost())
		{
			rerollCostLabel.color = rerollCostLabelValidColor;
		}
	}

	private int GetRerollCost()
	{
		// Rises by 500 per reroll: 1000, then 1500, then 2000.
		return 1000 + 500 * rerollCount;
	}
}
