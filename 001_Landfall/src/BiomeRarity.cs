/*
 * Holds one Rarity value on a GameObject, set in the Inspector.
 */
using UnityEngine;

public class BiomeRarity : MonoBehaviour
{
	public Rarity rarity;
}
