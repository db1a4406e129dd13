/*
 * Editor asset holding road width, rim and noise settings. Randomize sets the multipliers widthR,
 * noiseStrengthR and noiseBaseScaleR from a passed System.Random, and Generate reruns the first
 * LevelGenerator found in the scene.
 */
using UnityEngine;

[CreateAssetMenu(fileName = "RoadWidthPreset", menuName = "Haste/RoadWidthPreset", order = -1)]
public class RoadWidthPreset : ScriptableObject
{
	public float width = 50f;

	public float rimRaius = 50f;

	public float noiseStrength = 50f;

	public float noiseBaseScale = 2f;

	public int noiseIterations = 2;

	public float noiseScaleIncrease = 4f;

	public float roughness = 0.2f;

	[Range(0f, 1f)]
	public float widthRandom;

	internal float widthR;

	[Range(0f, 1f)]
	public float noiseStrengthRandom;

	internal float noiseStrengthR;

	[Range(0f, 1f)]
	public float noiseBaseScaleRandom;

	internal float noiseBaseScaleR;

	internal void InitConfig()
	{
	}

	public void Generate()
	{
		Object.FindAnyObjectByType<LevelGenerator>().Generate();
	}

	internal void Randomize(System.Random random)
	{
		// Each multiplier is Lerp(1, ExtSpline.Range(random, 0, 2), randomness): a randomness of 0
		// always gives 1, and 0.5 with a draw of 2 gives 1.5.
		widthR = Mathf.Lerp(1f, ExtSpline.Range(random, 0f, 2f), widthRandom);
		noiseStrengthR = Mathf.Lerp(1f, ExtSpline.Range(random, 0f, 2f), noiseStrengthRandom);
		noiseBaseScaleR = Mathf.Lerp(1f, ExtSpline.Range(random, 0f, 2f), noiseBaseScaleRandom);
	}
}
