/*
 * Runs the three-slot item shop, keeping item instances and their spawned visuals in two lists
 * indexed by slot, where each slot index is also a child transform of this object. The authority
 * side rolls the items, using a level-seeded Random offset by the reroll count. Other peers copy
 * the host player's snapshot through Deserialize, and they send rerolls and purchases to the
 * authority by RPC. Deserialize and GenerateItems only change the instance list, and SyncVisuals
 * then builds or removes visuals to match it. Unset is the single place that clears a slot, and it
 * trims trailing empty entries from both lists.
 */
using Landfall.Haste;
using System;
using System.Collections.Generic;
using TMPro;
using Unity.Collections;
using Unity.Netcode;
using Unity.Services.Multiplayer;
using UnityEngine;
using Zorro.Core;
using Random = System.Random;

public class ShopItemHandler : Singleton<ShopItemHandler>
{
	/// <summary>
	/// Fixed-size network snapshot of the shop, with the reroll count and one item name per slot,
	/// where an empty name means an empty slot.
	/// </summary>
	[Serializable]
	public struct Serialized : INetworkSerializeByMemcpy
	{
		public int rerolls;
		public FixedString64Bytes one;
		public FixedString64Bytes two;
		public FixedString64Bytes three;
	}
	public SFX_Instance buy;
	public SFX_Instance buyFailed;
	public ItemInstance testItem;
	public Color priceAfford;
	public Color priceNotAfford;
	/// <summary>
	/// Number of rerolls so far, used as the seed offset both for picking items and for pricing
	/// them.
	/// </summary>
	private int rerolls;
	/// <summary>
	/// Spawned visuals, index-aligned with itemInstances, which may hold nulls in the middle but
	/// never at the end once Unset has run.
	/// </summary>
	private List<ShopItem> itemVisuals = new List<ShopItem>();
	private List<ItemInstance> itemInstances = new List<ItemInstance>();
	/// <summary>
	/// One entry per direct child that has a CurveAnimation, collected once in Awake.
	/// </summary>
	private List<CurveAnimation> activateCurves = new List<CurveAnimation>();
	protected override void Awake()
	{
		base.Awake();
		foreach (Transform child in base.transform)
		{
			CurveAnimation component = child.GetComponent<CurveAnimation>();
			if ((bool)component)
			{
				activateCurves.Add(component);
			}
			else
			{
				Debug.LogWarning($"{child} missing CurveAnimation for activate animation", child);
			}
		}
	}

	/// <summary>
	/// The authority rolls fresh items, while a peer without authority loads the host player's
	/// stored shop state instead.
	/// </summary>
	private void Start()
	{
		if (HasteNetworking.HasAuthority)
		{
			GenerateItems();
		}
		else if (HasteNetworking.TryGetPlayer(NetworkManager.ServerClientId, out var hostPlayer))
		{
			Deserialize(hostPlayer.ShopItems);
		}
	}

	/// <summary>
	/// Incrementing rerolls before GenerateItems changes the seed, so the new roll differs from the
	/// last one.
	/// </summary>
	public void Reroll()
	{
		if (HasteNetworking.HasAuthority)
		{
			rerolls++;
			GenerateItems();
		}
		else
		{
			HasteNetworking.Player.ShopRerollRpc();
		}
	}

	private void GenerateItems()
	{
		Player localPlayer = Player.localPlayer;
		Random currentLevelRandomInstance = RunHandler.GetCurrentLevelRandomInstance(rerolls);
		List<ItemInstance> items = new List<ItemInstance>();
		// The items currently offered are gathered and passed to GetRandomItem, and each new pick
		// is appended before the next draw.
		for (int i = 0; i < itemInstances.Count; i++)
		{
			if ((bool)itemInstances[i])
			{
				items.Add(itemInstances[i]);
			}
		}
		// The bound is re-read on every pass, and once each index has been nulled the trailing
		// trim empties both lists, so the new items below fill from slot 0.
		for (int j = 0; j < Mathf.Max(itemInstances.Count, itemVisuals.Count); j++)
		{
			Unset(j);
		}
		for (int k = 0; k < 3; k++)
		{
			// An assigned testItem replaces the random pick for all three slots, and a null pick
			// is skipped, so later picks move down into its slot.
			ItemInstance randomItem = (testItem ? testItem : ItemDatabase.GetRandomItem(localPlayer, currentLevelRandomInstance, GetRandomItemFlags.Major, TagInteraction.None, null, items, RunHandler.GetShopItemRarityModifier()));
			if (randomItem != null)
			{
				items.Add(randomItem);
				itemInstances.Add(randomItem);
			}
		}
	}

	/// <summary>
	/// Plays every child's activate curve in or out, then walks the child Canvases in order,
	/// pairing Canvas j with slot j. A canvas whose slot has a visual plays in unless its
	/// currentState is already 0. Any other canvas plays out unless it is already Out.
	/// </summary>
	public void SetActivated(bool activated)
	{
		foreach (CurveAnimation activateCurve in activateCurves)
		{
			if (activated)
			{
				activateCurve.PlayIn();
			}
			else
			{
				activateCurve.PlayOut();
			}
		}
		Canvas[] componentsInChildren = GetComponentsInChildren<Canvas>();
		for (int j = 0; j < componentsInChildren.Length; j++)
		{
			bool hasItem = activated && j < itemVisuals.Count && (bool)itemVisuals[j];
			CurveAnimation component = componentsInChildren[j].GetComponent<CurveAnimation>();
			if (hasItem)
			{
				if (component.currentState != 0)
				{
					component.PlayIn();
				}
				continue;
			}
			if (component.currentState == CurveAnimationUse.Out)
			{
				continue;
			}
			component.PlayOut();
		}
	}

	/// <summary>
	/// The first pass spawns a visual for each filled slot that lacks one, pads itemVisuals with
	/// nulls up to that index, and plays the matching canvas curve and particle system. The child
	/// arrays are fetched lazily, once per call. The second pass destroys visuals whose slot is now
	/// empty and scales the rest in or out.
	/// </summary>
	public void SyncVisuals(bool activated)
	{
		Canvas[] canvases = null;
		ParticleSystem[] particles = null;
		for (int i = 0; i < itemInstances.Count; i++)
		{
			if ((bool)itemInstances[i])
			{
				if (i >= itemVisuals.Count || !itemVisuals[i])
				{
					Debug.Log($"Shop: spawning item visual for {itemInstances[i].name}");
					ShopItem item = SpawnItem(itemInstances[i], i);
					while (i >= itemVisuals.Count)
					{
						itemVisuals.Add(null);
					}
					itemVisuals[i] = item;
					if (canvases == null)
					{
						canvases = GetComponentsInChildren<Canvas>();
					}
					if (i < canvases.Length)
					{
						canvases[i].GetComponent<CurveAnimation>().PlayIn();
					}
					if (particles == null)
					{
						particles = GetComponentsInChildren<ParticleSystem>();
					}
					if (i < particles.Length)
					{
						particles[i].Play();
					}
				}
			}
		}
		for (int j = 0; j < itemVisuals.Count; j++)
		{
			if ((bool)itemVisuals[j])
			{
				if (j >= itemInstances.Count || !itemInstances[j])
				{
					Unset(j);
				}
				else if (activated)
				{
					itemVisuals[j].ScaleIn();
				}
				else
				{
					itemVisuals[j].ScaleOut();
				}
			}
		}
	}

	/// <summary>
	/// Price is a seeded draw in 450–680, times a rarity factor, difficulty and the item's
	/// CostMultiplier. The seed offset is rerolls*3+spotIndex, so reroll 1, slot 2 uses 5. For
	/// example, an Epic item drawn at 500 gives 750 before the other factors. In the tutorial, a
	/// rounded 200–250 replaces this.
	/// </summary>
	private ShopItem SpawnItem(ItemInstance itemToSpawn, int spotIndex)
	{
		Transform child = base.transform.GetChild(spotIndex);
		ShopItem shopItem = itemToSpawn.SpawnVisual(child, true).AddComponent<ShopItem>();
		child.GetComponentInChildren<TextMeshPro>().color = priceAfford;
		float rarityMultiplier = itemToSpawn.rarity switch
		{
			Rarity.Rare => 1.2f, 
			Rarity.Epic => 1.5f, 
			Rarity.Legendary => 1.8f, 
			_ => 1f, 
		};
		Random currentLevelRandomInstance = RunHandler.GetCurrentLevelRandomInstance(rerolls * 3 + spotIndex);
		float price = currentLevelRandomInstance.Range(450f, 680f) * rarityMultiplier * GameDifficulty.GetItemCostDifficulty() * itemToSpawn.CostMultiplier;
		if (GM_Shop.instance.isInTutorial)
		{
			price = Mathf.RoundToInt(currentLevelRandomInstance.Range(200f, 250f));
		}
		itemToSpawn.IsUnlocked = true;
		itemToSpawn.IsShown = true;
		if (ItemDatabase.HasShownAllItems())
		{
			AchievementHandler.Unlock(Achievements.ACH_DISCOVER_ALL_ITEMS);
		}
		shopItem.Setup(itemToSpawn, price, itemToSpawn.rarity, this, child);
		shopItem.ScaleOut();
		return shopItem;
	}

	public void FailedToBuy()
	{
		UIEvents.OnPurchaseFailed();
		buyFailed.Play();
		PlayerVocalSFX.Instance.PlayVocal(PlayerVocalSFX.SoundEffectType.NoAfford, PlayerVocalSFX.Priority.High, 0f);
	}

	/// <summary>
	/// With authority, the slot is cleared by name and the purchase is applied here. Otherwise the
	/// name and price go to the authority by RPC.
	/// </summary>
	public void BuyItem(ItemInstance item, int price)
	{
		if (HasteNetworking.HasAuthority)
		{
			DoClientBuyingItem(item.name);
			BuyItemImpl(item, price);
		}
		else
		{
			HasteNetworking.Player.RequestBuyItemRpc(item.name, price);
		}
	}

	/// <summary>
	/// Clears the first slot whose itemName matches, and returns false if no slot does.
	/// </summary>
	public bool DoClientBuyingItem(string itemName)
	{
		int GetItemIndex()
		{
			for (int i = 0; i < itemInstances.Count; i++)
			{
				if ((bool)itemInstances[i] && itemInstances[i].itemName == itemName)
				{
					return i;
				}
			}
			return -1;
		}
		int itemIndex = GetItemIndex();
		if (itemIndex == -1)
		{
			return false;
		}
		Unset(itemIndex);
		return true;
	}

	/// <summary>
	/// Charges the local player, grants the item, marks it shown, bought and unlocked, and updates
	/// stats and achievements.
	/// </summary>
	public void BuyItemImpl(ItemInstance item, int price)
	{
		buy.Play();
		Player.localPlayer.RemoveResource(price);
		Player.localPlayer.AddItem(item);
		Player.localPlayer.BoughtItem(item);
		UIEvents.OnPurchase();
		PlayerVocalSFX.Instance.PlayItemBuyVocal(item.rarity, PlayerVocalSFX.Priority.High, 0f);
		SingletonAsset<StaticReferences>.Instance.BuyItemRumble.Play();
		item.IsShown = true;
		item.IsBought = true;
		item.IsUnlocked = true;
		HasteStats.AddStat(HasteStatType.STAT_SPARKS_SPENT, price);
		if (HasteStats.CheckAchievementEval(Achievements.ACH_SPENDER, 0, false))
		{
			AchievementHandler.Unlock(Achievements.ACH_SPENDER);
		}
		if (ItemDatabase.HasBoughtAllItems())
		{
			AchievementHandler.Unlock(Achievements.ACH_BUY_ALL_ITEMS);
		}
		// When the tutorial_finished fact equals 1 during the tutorial shop, the next tutorial
		// step is scheduled with zero delay and the open popup is closed.
		if ((int)FactSystem.GetFact(new Fact("tutorial_finished")) == 1 && GM_Shop.instance.isInTutorial)
		{
			MonoFunctions.DelayCall(GM_Shop.instance.TriggerTutorial3, 0f);
			Singleton<TutorialPopUpHandler>.Instance.CloseCurrentPopUp();
		}
	}

	/// <summary>
	/// The first selected slot sets the animator's "Dir" integer, and if nothing is selected the
	/// animator is left unchanged.
	/// </summary>
	public void UpdateSelected()
	{
		int selectedIndex = -1;
		for (int i = 0; i < itemVisuals.Count; i++)
		{
			if ((bool)itemVisuals[i] && itemVisuals[i].CheckSelected())
			{
				selectedIndex = i;
				break;
			}
		}
		if (selectedIndex != -1 && (bool)GM_Shop.instance)
		{
			GM_Shop.instance.researcherAnimator.SetInteger("Dir", selectedIndex);
		}
	}

	/// <summary>
	/// Writes only slots 0–2, and a slot past the list end or holding null is written as an empty
	/// name.
	/// </summary>
	public Serialized Serialize()
	{
		FixedString64Bytes NameFor(int index)
		{
			if (index >= itemInstances.Count)
			{
				return "";
			}
			if (!itemInstances[index])
			{
				return "";
			}
			return itemInstances[index].name;
		}
		return new Serialized
		{
			rerolls = rerolls,
			one = NameFor(0),
			two = NameFor(1),
			three = NameFor(2)
		};
	}

	/// <summary>
	/// Does nothing when the slot already holds an item with this name. Otherwise it clears the
	/// slot and fills it from the database, so an unknown name leaves the slot empty. The
	/// constraint lets the fixed-size name be compared with the string name.
	/// </summary>
	private void Set<T>(int index, T itemName) where T : IEquatable<string>
	{
		if (index < itemInstances.Count && itemInstances[index] && itemName.Equals(itemInstances[index].name))
		{
			return;
		}
		Debug.Log($"Shop: Setting item {index} to {itemName}");
		Unset(index);
		if (ItemDatabase.instance.TryGetItemFromName(itemName, out var item))
		{
			while (index >= itemInstances.Count)
			{
				itemInstances.Add(null);
			}
			itemInstances[index] = item;
		}
	}

	/// <summary>
	/// Destroys the slot's visual, nulls the slot in both lists, and then trims trailing nulls. For
	/// example, [a,b,c] with Unset(2) becomes [a,b], while Unset(0) gives [null,b,c]. The canvas
	/// plays out only when a visual was actually removed.
	/// </summary>
	private void Unset(int index)
	{
		bool hadVisual = false;
		if (index < itemVisuals.Count && (bool)itemVisuals[index])
		{
			Debug.Log($"Shop: Clearing item visual {index}");
			UnityEngine.Object.Destroy(itemVisuals[index].gameObject);
			itemVisuals[index] = null;
			hadVisual = true;
		}
		if (index < itemInstances.Count)
		{
			if ((bool)itemInstances[index])
			{
				Debug.Log($"Shop: Clearing item visual {index}");
			}
			itemInstances[index] = null;
		}
		while (itemVisuals.Count > 0)
		{
			List<ShopItem> list = itemVisuals;
			if ((bool)list[list.Count - 1])
			{
				break;
			}
			itemVisuals.RemoveAt(itemVisuals.Count - 1);
		}
		while (itemInstances.Count > 0)
		{
			List<ItemInstance> list2 = itemInstances;
			if ((bool)list2[list2.Count - 1])
			{
				break;
			}
			itemInstances.RemoveAt(itemInstances.Count - 1);
		}
		if (hadVisual && index < base.transform.childCount)
		{
			base.transform.GetChild(index).GetComponentInChildren<Canvas>().GetComponent<CurveAnimation>()
				.PlayOut();
		}
	}

	/// <summary>
	/// Copies rerolls and then applies slots 0–2 in order. An empty name calls Unset only when
	/// something is present, and visuals are rebuilt later by SyncVisuals.
	/// </summary>
	public void Deserialize(Serialized serialized)
	{
		void Do(int index, FixedString64Bytes itemName)
		{
			if (itemName.IsEmpty)
			{
				if ((index < itemInstances.Count && (bool)itemInstances[index]) || (index < itemVisuals.Count && (bool)itemVisuals[index]))
				{
					Unset(index);
				}
			}
			else
			{
				Set(index, itemName);
			}
		}
		rerolls = serialized.rerolls;
		Do(0, serialized.one);
		Do(1, serialized.two);
		Do(2, serialized.three);
	}
}
