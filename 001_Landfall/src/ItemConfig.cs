/*
 * Editor-created asset that holds one item's definition. Each GetItem call passes every field to
 * Item.GetItem, which builds a new Item with its own copies of the trigger and effect lists.
 */
using System.Collections.Generic;
using UnityEngine;

[CreateAssetMenu(fileName = "ItemConfig", menuName = "Haste/ItemConfig")]
public class ItemConfig : ScriptableObject
{
	public string itemName;

	[TextArea(3, 20)]
	public string itemDescription;

	public ItemTriggerType triggerType;
	[SerializeReference]
	public List<ItemTrigger> triggers;
	[SerializeReference]
	public List<ItemEffect> effects;

	public PlayerStats stats;

	public GameObject visual;

	public Material mat;

	public Item GetItem()
	{
		return Item.GetItem(triggers, effects, stats, triggerType, mat, visual, itemName, itemDescription);
	}
}
