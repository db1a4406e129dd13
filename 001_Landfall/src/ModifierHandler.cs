/*
 * Configures the level generator's terrain modifiers from its LevelGenConfig. ConfigSplines adds a
 * spline heightmap modifier to each SplineKey child, with settings from the randomized road width
 * preset. ConfigNoise replaces the children of Mods_Noise with the selected noise preset plus any
 * noise additions. ConfigSpawnPos places StartSmooth and EndSmooth at the spline ends. Only
 * ConfigSplines loads the generator and config, so ConfigNoise needs it to have run first.
 */
using System;
using UnityEngine;

public class ModifierHandler : MonoBehaviour
{
	private void InitRefs()
	{
		this.gen = base.GetComponent<LevelGenerator>();
		this.config = this.gen.config;
	}

	public void ConfigSplines(System.Random random)
	{
		this.InitRefs();
		SplineKey[] componentsInChildren = base.GetComponentsInChildren<SplineKey>();
		RoadWidthPreset selectedRoadWidthPreset = this.config.selectedRoadWidthPreset;
		// Randomize runs once per call, so every spline below gets the same randomized factors.
		selectedRoadWidthPreset.Randomize(random);
		for (int i = 0; i < componentsInChildren.Length; i++)
		{
			WG_SplineHeightmapModifierChunked wg_SplineHeightmapModifierChunked = componentsInChildren[i].gameObject.AddComponent<WG_SplineHeightmapModifierChunked>();
			wg_SplineHeightmapModifierChunked.rimRadius = selectedRoadWidthPreset.rimRaius;
			wg_SplineHeightmapModifierChunked.noiseStrength = selectedRoadWidthPreset.noiseStrength * selectedRoadWidthPreset.noiseStrengthR;
			wg_SplineHeightmapModifierChunked.noiseScale = selectedRoadWidthPreset.noiseBaseScale * selectedRoadWidthPreset.noiseBaseScaleR;
			wg_SplineHeightmapModifierChunked.iterations = selectedRoadWidthPreset.noiseIterations;
			wg_SplineHeightmapModifierChunked.scaleIncrease = selectedRoadWidthPreset.noiseScaleIncrease;
			wg_SplineHeightmapModifierChunked.roughness = selectedRoadWidthPreset.roughness;
			wg_SplineHeightmapModifierChunked.plateauWidth = selectedRoadWidthPreset.width * selectedRoadWidthPreset.widthR;
			wg_SplineHeightmapModifierChunked.slopePer10Meter = this.config.slopePer10m;
			wg_SplineHeightmapModifierChunked.splineContainer = componentsInChildren[i].spline;
			// Perlin rim noise is set only when the preset's base noise strength is positive.
			if (selectedRoadWidthPreset.noiseStrength > 0f)
			{
				wg_SplineHeightmapModifierChunked.rimNoise = WG_SplineHeightmapModifierChunked.RIM_NOISE.perlin;
			}
		}
	}

	public void ConfigNoise()
	{
		Transform transform = base.transform.Find("Mods_Noise");
		// Children are destroyed from the last index down so the remaining indices stay valid.
		// DestroyImmediate removes them before the new preset is added.
		for (int i = transform.childCount - 1; i >= 0; i--)
		{
			UnityEngine.Object.DestroyImmediate(transform.GetChild(i).gameObject);
		}
		UnityEngine.Object.Instantiate<GameObject>(this.config.selectedNoisePreset, Vector3.zero, Quaternion.identity, transform);
		if (this.config.noiseAdditions != null)
		{
			for (int j = 0; j < this.config.noiseAdditions.Length; j++)
			{
				HelperFunctions.LevelGenInit(UnityEngine.Object.Instantiate<GameObject>(this.config.noiseAdditions[j], Vector3.zero, Quaternion.identity, transform), this.config.random);
			}
		}
	}

	internal void ConfigSpawnPos()
	{
		SplineGenerator component = base.GetComponent<SplineGenerator>();
		Vector3 vector = component.spline.spline.EvaluatePosition(0f);
		Transform transform = base.transform.Find("Mods_Post/StartSmooth");
		// The start smoother sits 25 m above the spline start and 80 m ahead along its initial
		// tangent.
		transform.transform.position = vector + Vector3.up * 25f;
		transform.transform.rotation = Quaternion.LookRotation(component.spline.spline.EvaluateTangent(0f));
		transform.transform.position += transform.transform.forward * 80f;
		Vector3 a = component.spline.spline.EvaluatePosition(1f);
		Transform transform2 = base.transform.Find("Mods_Post/EndSmooth");
		// The end smoother sits 5 m above the spline end, shifted by the total slope, and faces
		// back along the final tangent.
		transform2.position = a + Vector3.up * 5f + component.GetTotalSlope();
		transform2.rotation = Quaternion.LookRotation(-component.spline.spline.EvaluateTangent(1f));
	}

	private LevelGenerator gen;

	private LevelGenConfig config;
}
