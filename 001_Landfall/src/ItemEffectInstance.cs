using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The effect half of a generated item: its effects, its name's first word and its material.
/// </summary>
[CreateAssetMenu(fileName = "ItemEffectInstance", menuName = "Haste/ItemEffectInstance")]
public class ItemEffectInstance : ScriptableObject
{
	public string nameStart;

	public string description;

	public Material material;

	[SerializeReference]
	public List<ItemEffect> effects;
}
