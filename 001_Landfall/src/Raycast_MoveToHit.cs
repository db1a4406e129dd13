/*
 * Each frame casts along this object's forward axis, from 2 units ahead out to raycastLength,
 * against the Runnable layer, and moves transformsToMove[i] to the point of hit i. Hits on objects
 * that share this object's parent are switched off instead. hitslastframe is sized once in Start
 * and keeps one flag per slot.
 */
using UnityEngine;

public class Raycast_MoveToHit : MonoBehaviour
{
	public Transform[] transformsToMove;

	private bool[] hitslastframe;

	public bool setActiveOnHit;

	public float raycastLength = 135f;

	private void Start()
	{
		hitslastframe = new bool[transformsToMove.Length];
	}

	private void Update()
	{
		RaycastHit[] array = HelperFunctions.LineCheckAll(base.transform.position + base.transform.forward * 2f, base.transform.position + base.transform.forward * raycastLength, HelperFunctions.LayerType.Runnable, 0f);
		// Hit i drives transformsToMove[i]; transforms without a matching hit this frame are left
		// where they are.
		for (int i = 0; i < transformsToMove.Length && i < array.Length; i++)
		{
			if (array[i].transform.parent == base.transform.parent)
			{
				array[i].transform.gameObject.SetActive(value: false);
			}
			else if ((bool)array[i].transform)
			{
				// The flag limits activation to the first frame of a run of hits in slot i.
				if (!hitslastframe[i] && setActiveOnHit)
				{
					array[i].transform.gameObject.SetActive(value: true);
				}
				transformsToMove[i].position = array[i].point;
				hitslastframe[i] = true;
			}
			else if (hitslastframe[i])
			{
				hitslastframe[i] = false;
				array[i].transform.gameObject.SetActive(value: false);
			}
		}
	}
}
