/*
 * Swaps materials on every renderer under the target and each extra target. Start replaces any
 * slot holding a swap's fromMat with its toMat, and GoBack maps toMat back to fromMat the same
 * way. findDisabled decides whether renderers on inactive children are included. Edits go through
 * sharedMaterials, so the listed material assets themselves are placed in the slots.
 */
using UnityEngine;

public class SwapMaterials : MonoBehaviour
{
	public GameObject target;

	public GameObject[] targets;

	public MaterialSwaps[] swaps;

	public bool findDisabled;

	public void GoBack()
	{
		DoGoBack(target);
		GameObject[] array = targets;
		foreach (GameObject source in array)
		{
			DoGoBack(source);
		}
	}

	private void DoGoBack(GameObject source)
	{
		Renderer[] componentsInChildren = source.GetComponentsInChildren<Renderer>(findDisabled);
		foreach (Renderer val in componentsInChildren)
		{
			Material[] sharedMaterials = val.sharedMaterials;
			for (int j = 0; j < sharedMaterials.Length; j++)
			{
				MaterialSwaps[] array = swaps;
				foreach (MaterialSwaps materialSwaps in array)
				{
					if ((Object)(object)materialSwaps.toMat == (Object)(object)sharedMaterials[j])
					{
						sharedMaterials[j] = materialSwaps.fromMat;
					}
				}
			}
			// The sharedMaterials array is a copy, so edits take effect only once it is assigned
			// back.
			val.sharedMaterials = sharedMaterials;
		}
	}

	public void Start()
	{
		DoStart(target);
		GameObject[] array = targets;
		foreach (GameObject source in array)
		{
			DoStart(source);
		}
	}

	public void DoStart(GameObject source)
	{
		Renderer[] componentsInChildren = source.GetComponentsInChildren<Renderer>(findDisabled);
		foreach (Renderer val in componentsInChildren)
		{
			Material[] sharedMaterials = val.sharedMaterials;
			for (int j = 0; j < sharedMaterials.Length; j++)
			{
				MaterialSwaps[] array = swaps;
				// Same ordering as GoBack: with pairs A→B then B→C listed in that order, a slot
				// holding A ends up as C.
				foreach (MaterialSwaps materialSwaps in array)
				{
					if ((Object)(object)materialSwaps.fromMat == (Object)(object)sharedMaterials[j])
					{
						sharedMaterials[j] = materialSwaps.toMat;
					}
				}
			}
			val.sharedMaterials = sharedMaterials;
		}
	}
}
