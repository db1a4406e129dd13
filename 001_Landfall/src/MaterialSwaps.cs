/*
 * Pairs a material with its replacement so swap lists can be set up in the inspector.
 */
using System;
using UnityEngine;

[Serializable]
public class MaterialSwaps
{
	public Material fromMat;

	public Material toMat;
}
