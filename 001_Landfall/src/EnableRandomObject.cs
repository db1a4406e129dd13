/*
 * On start, deactivates every child and then reactivates one child chosen at random.
 */
using System;
using UnityEngine;

public class EnableRandomObject : MonoBehaviour
{
	private void Start()
	{
		for (int i = 0; i < transform.childCount; i++)
		{
			transform.GetChild(i).gameObject.SetActive(value: false);
		}
		// Integer Random.Range excludes its upper bound, so the result is always a valid child
		// index.
		transform.GetChild(UnityEngine.Random.Range(0, transform.childCount)).gameObject.SetActive(value: true);
	}
}
