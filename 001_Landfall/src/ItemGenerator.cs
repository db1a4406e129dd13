/*
 * Keeps item categories, each a name and its effect list, and publishes the component through a
 * static instance field.
 */
using System.Collections.Generic;
using UnityEngine;



public class ItemGenerator : MonoBehaviour
{
	public List<ItemCategory> categories;


	public static ItemGenerator instance;

	private void Start()
	{
		// The instance field stays null until Start runs.
		instance = this;
	}

	public ItemInstance GetRandomItem()
	{
		return null;
		
	}

}

[System.Serializable]
public class ItemCategory
{

	public string categoryName;
	public List<ItemEffectInstance> effects;

}
