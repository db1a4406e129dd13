/*
 * Holds one serialized timing choice (Late, Early or AfterBiome) and has no logic of its own.
 */
using UnityEngine;
using Zorro.Core;

public class TerrainModAdditionTiming : MonoBehaviour
{
	public enum KeyPropModTimingType
	{
		Late,
		Early,
		AfterBiome
	}

	public KeyPropModTimingType timing;
}
