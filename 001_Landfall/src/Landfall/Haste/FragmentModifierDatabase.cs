/*
 * Decides which fragment modifiers a level node rolls and applies their effects by timing. It also
 * manages the ladder of boost-increase items. Awake publishes the static Instance that effect
 * classes call. Both effect handlers call GetFragmentModifiers again for the current node, so they
 * see the same modifiers only if the node's random instance yields the same sequence each time.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Localization.Settings;
using Zorro.Core;

namespace Landfall.Haste;

public class FragmentModifierDatabase : MonoBehaviour
{
	public FragmentModifier[] FragmentModifiers;

	public FragmentModifierSet DefaultFragmentModifierSet;

	public static FragmentModifierDatabase Instance;

	public float FragmentModifierBaseChance = 0.4f;

	public float FragmentModifierSecondaryChance = 0.3f;

	public ItemInstance[] BoostIncreaseItems;

	private void Awake()
	{
		Instance = this;
	}

	/// <summary>
	/// Returns no modifiers when the run disables them or the node type is excluded; otherwise it
	/// returns one or two.
	/// </summary>
	public List<FragmentModifier> GetFragmentModifiers(LevelSelectionNode.Data node)
	{
		List<FragmentModifier> list = new List<FragmentModifier>();
		if (RunHandler.RunData.runConfigRuntimeData.DisableFragmentModifiers)
		{
			return list;
		}
		if (!CanHaveModifiers(node))
		{
			return list;
		}
		System.Random levelRandomInstance = RunHandler.GetLevelRandomInstance(node);
		// For example, with a base chance of 0.4, a secondary chance of 0.3 and a difficulty
		// multiplier of 1, there is a 40% chance of at least one modifier and 0.4 × 0.3 = 12% of
		// two.
		int num = ((levelRandomInstance.NextFloat() < RunHandler.config.FragmentModifierBaseChance * GameDifficulty.GetFragmentModifierFrequencyDifficulty()) ? 1 : 0);
		if (num > 0)
		{
			num = ((levelRandomInstance.NextFloat() < RunHandler.config.FragmentModifierSecondaryChance * GameDifficulty.GetFragmentModifierFrequencyDifficulty()) ? 2 : 1);
		}
		List<FragmentModifier> list2 = new List<FragmentModifier>();
		for (int i = 0; i < num; i++)
		{
			// Each pick's IncompatibleModifiers are excluded from later draws. The pick itself is
			// not excluded, so it can be drawn twice unless it lists itself.
			list.Add(RunHandler.config.GetFragmentModifierSet().GetRandomFragmentModifier(levelRandomInstance, list2));
			list2.AddRange(list[i].IncompatibleModifiers);
		}
		return list;
	}

	/// <summary>
	/// Shop, Boss, RestStop and Encounter nodes never get modifiers. Other nodes need currentLevel
	/// of at least 1, so a level-0 node gets none.
	/// </summary>
	public bool CanHaveModifiers(LevelSelectionNode.Data node)
	{
		switch (node.type)
		{
		case LevelSelectionNode.NodeType.Shop:
		case LevelSelectionNode.NodeType.Boss:
		case LevelSelectionNode.NodeType.RestStop:
		case LevelSelectionNode.NodeType.Encounter:
			return false;
		default:
			if (node.currentLevel < 1)
			{
				return false;
			}
			return true;
		}
	}

	/// <summary>
	/// Runs only the Immediate-timed effects of the current node's modifiers and skips null
	/// entries.
	/// </summary>
	public void OnImmediateFragmentModifiers()
	{
		foreach (FragmentModifier fragmentModifier in GetFragmentModifiers(RunHandler.RunData.currentNode))
		{
			if (!(fragmentModifier == null))
			{
				FragmentModifierEffect[] effects = fragmentModifier.Effects;
				foreach (FragmentModifierEffect fragmentModifierEffect in effects)
				{
					if (fragmentModifierEffect.Timing == FragmentModifierEffect.EffectTiming.Immediate)
					{
						Debug.Log("Found immediate effect");
						fragmentModifierEffect.ExecuteFragmentModifierEffect();
					}
				}
			}
		}
	}

	/// <summary>
	/// Runs StartLevel effects. The three checked timings cover every EffectTiming value, so any
	/// modifier with at least one effect gets a notification, and one with an empty Effects array
	/// does not.
	/// </summary>
	public void OnStartLevelFragmentModifiers()
	{
		foreach (FragmentModifier fragmentModifier in GetFragmentModifiers(RunHandler.RunData.currentNode))
		{
			if (fragmentModifier == null)
			{
				continue;
			}
			bool flag = false;
			FragmentModifierEffect[] effects = fragmentModifier.Effects;
			foreach (FragmentModifierEffect fragmentModifierEffect in effects)
			{
				if (fragmentModifierEffect.Timing == FragmentModifierEffect.EffectTiming.StartLevel)
				{
					flag = true;
					fragmentModifierEffect.ExecuteFragmentModifierEffect();
				}
				else if (fragmentModifierEffect.Timing == FragmentModifierEffect.EffectTiming.EndLevel || fragmentModifierEffect.Timing == FragmentModifierEffect.EffectTiming.Immediate)
				{
					flag = true;
				}
			}
			if (flag)
			{
				NotificationHandler.Instance.AddFragmentModifierNotification(fragmentModifier);
			}
		}
	}

	/// <summary>
	/// Scans the tiers from highest to lowest and stops at the first one the player holds. With
	/// three tiers and tier 1 held, it returns (the held item, tier 2). If the top tier is held, it
	/// returns (that tier, null).
	/// </summary>
	public (ItemInstance currentItem, ItemInstance itemGoingTo) GetNextBoostIncrease()
	{
		for (int num = BoostIncreaseItems.Length - 1; num >= 0; num--)
		{
			ItemInstance itemInstance = Player.localPlayer.items.Find((ItemInstance x) => x.itemName == BoostIncreaseItems[num].itemName);
			if (itemInstance != null)
			{
				if (num == BoostIncreaseItems.Length - 1)
				{
					return (currentItem: BoostIncreaseItems[num], itemGoingTo: null);
				}
				return (currentItem: itemInstance, itemGoingTo: BoostIncreaseItems[num + 1]);
			}
		}
		// No tier is held, so the first tier is next. The array must have at least one entry.
		return (currentItem: null, itemGoingTo: BoostIncreaseItems[0]);
	}

	/// <summary>
	/// A null target means the top tier is already held, so nothing changes. Otherwise the held
	/// tier is removed before the next one is added.
	/// </summary>
	public void ExchangeForBoostIncrease()
	{
		var (itemInstance, itemInstance2) = GetNextBoostIncrease();
		if (itemInstance2 == null)
		{
			return;
		}
		if (itemInstance != null)
		{
			Debug.Log("Found old item " + itemInstance);
			Player.localPlayer.RemoveItem(itemInstance);
		}
		Debug.Log("Found new item " + itemInstance2.itemName);
		Player.localPlayer.AddItem(itemInstance2);
	}
}
