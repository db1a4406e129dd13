/*
 * Runtime item data built either from trigger and effect lists or from a trigger instance paired
 * with an effect instance. Both builders add the source entries to the item's own new lists, so
 * the lists are separate but their elements are the same objects. SpawnVisual places the item's
 * visual at a spot with the item's material applied.
 */
using System.Collections.Generic;
using UnityEngine;

[global::System.Serializable]
public class Item
{
	public Rarity rarity;

	public string title;

	public string description;

	public GameObject visual;

	public Material material;

	public Texture2D icon;
	[global::UnityEngine.SerializeReference]
	public List<ItemTrigger> triggers = new List<ItemTrigger>();
	[global::UnityEngine.SerializeReference]
	public List<ItemEffect> effects = new List<ItemEffect>();

	public ItemTriggerType triggerType;

	public PlayerStats stats;

	/// <summary>
	/// Stays 1 for items built from lists; the instance builder copies it from the trigger
	/// instance.
	/// </summary>
	public float effectMultiplier = 1f;

	internal static Item GetItem(List<ItemTrigger> triggers, List<ItemEffect> effects, PlayerStats stats, ItemTriggerType triggerType, Material mat, GameObject visual, string itemName, string description)
	{
		Item item = new Item();
		item.triggers.AddRange(triggers);
		item.effects.AddRange(effects);
		item.stats = stats;
		item.triggerType = triggerType;
		item.material = mat;
		item.visual = visual;
		item.title = itemName;
		item.description = description;
		item.CreateIcon();
		return item;
	}

	public static Item GetItem(ItemTriggerInstance triggerInstance, ItemEffectInstance effectInstance, PlayerStatsInstance stats = null)
	{
		Item item = new Item();
		item.effectMultiplier = triggerInstance.effectMultiplier;
		item.triggers.AddRange(triggerInstance.getTriggers());
		item.effects.AddRange(effectInstance.effects);
		// stats is optional; without it the item's stats field keeps its default.
		if ((bool)stats)
		{
			item.stats = stats.stats;
		}
		item.triggerType = triggerInstance.triggerType;
		item.material = effectInstance.material;
		item.visual = triggerInstance.visual;
		// Joins the effect and trigger parts: nameStart "Swift" and nameEnd "Boots" give "Swift
		// Boots", and descriptions "Hit a wall" and "gain speed" give "Hit a wall to gain speed".
		item.title = effectInstance.nameStart + " " + triggerInstance.nameEnd;
		item.description = triggerInstance.description + " to " + effectInstance.description;
		item.CreateIcon();
		return item;
	}

	internal void Trigger(Player data)
	{
		for (int i = 0; i < triggers.Count; i++)
		{
		}
		for (int j = 0; j < effects.Count; j++)
		{
		}
	}

	internal void CreateIcon()
	{
	}

	internal GameObject SpawnVisual(Transform spot)
	{
		GameObject obj = Object.Instantiate(visual, spot.position, spot.rotation);
		// Scale is reset before parenting, and SetParent keeps the world transform, so the visual
		// keeps a world scale of one even under a scaled spot.
		obj.transform.localScale = Vector3.one;
		obj.transform.SetParent(spot);
		Renderer[] componentsInChildren = obj.GetComponentsInChildren<Renderer>();
		foreach (Renderer obj2 in componentsInChildren)
		{
			obj2.sharedMaterial = material;
		}
		return obj;
	}
}
