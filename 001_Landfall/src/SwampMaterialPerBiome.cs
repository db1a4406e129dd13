/*
 * Go picks a material for the skinned mesh by biome. It raycasts down to the terrain from 500
 * units above this object and maps the biome at the hit point to a ground type. It then assigns
 * the material of the first holder with that ground type. A final rare roll can replace the result
 * with the crystal material.
 */
using System.Collections.Generic;
using UnityEngine;

public class SwampMaterialPerBiome : MonoBehaviour
{
	[System.Serializable]
	public class MaterialHolder
	{
		public GroundTypeChecker.GroundType groundType;

		public Material material;
	}

	public List<MaterialHolder> MaterialHolders = new List<MaterialHolder>();

	public SkinnedMeshRenderer meshRenderer;

	public GroundTypeChecker.GroundType currentGroundType;

	public Material crystalMaterial;

	public void Go()
	{
		CheckTerrain();
		SwapMaterial();
		// Random.value lies in 0..1, so roughly one call in a thousand ends with the crystal
		// material.
		if (Random.value > 0.999f)
		{
			((Renderer)meshRenderer).material = crystalMaterial;
		}
	}

	private void CheckTerrain()
	{
		RaycastHit groundPosRaycast = HelperFunctions.GetGroundPosRaycast(transform.position + Vector3.up * 500f, HelperFunctions.LayerType.Terrain, 0f);
		// Biome indices 0, 1 and 2 map to grass, sand and snow; 3 and any other value fall back to
		// Default.
		switch ((int)WorldGenerator.GetBiomeTypeFromWorldPos(groundPosRaycast.point))
		{
		case 0:
			currentGroundType = GroundTypeChecker.GroundType.Grass;
			break;
		case 1:
			currentGroundType = GroundTypeChecker.GroundType.Sand;
			break;
		case 2:
			currentGroundType = GroundTypeChecker.GroundType.Snow;
			break;
		case 3:
			currentGroundType = GroundTypeChecker.GroundType.Default;
			break;
		default:
			currentGroundType = GroundTypeChecker.GroundType.Default;
			break;
		}
	}

	public void SwapMaterial()
	{
		// Only the first matching holder is used; if none matches, the renderer keeps its current
		// material.
		foreach (MaterialHolder materialHolder in MaterialHolders)
		{
			if (materialHolder.groundType == currentGroundType)
			{
				((Renderer)meshRenderer).material = materialHolder.material;
				break;
			}
		}
	}
}
