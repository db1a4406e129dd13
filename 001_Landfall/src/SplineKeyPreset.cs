/*
 * Asset holding a set of spline keys, with a shortcut that regenerates the level through any
 * LevelGenerator found in the scene.
 */
using UnityEngine;

[CreateAssetMenu(fileName = "Spline Key Preset", menuName = "Haste/Spline Key Preset", order = -1)]
public class SplineKeyPreset : ScriptableObject
{
	public SplineKey[] splineKeys;

	public void Generate()
	{
		Object.FindAnyObjectByType<LevelGenerator>().Generate();
	}
}
