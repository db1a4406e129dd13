/*
 * Serializable pair of a biome object and an integer sibling index.
 */
using System;
using UnityEngine;

[Serializable]
public class BiomeAddition
{
	public GameObject biomeObject;

	public int siblingIndex;
}
