/*
 * Rebuilds its children as shrunken, lowered copies of another object's children, then regenerates
 * the enclosing world.
 */
using System;
using UnityEngine;

public class InnerDupes : MonoBehaviour
{
	public void Copy()
	{
		// Destroys from the last index down so removals don't shift children still to be visited.
		for (int i = base.transform.childCount - 1; i >= 0; i--)
		{
			UnityEngine.Object.DestroyImmediate(base.transform.GetChild(i).gameObject);
		}
		for (int j = 0; j < this.parent.transform.childCount; j++)
		{
			Transform child = this.parent.transform.GetChild(j);
			GameObject gameObject = UnityEngine.Object.Instantiate<GameObject>(child.gameObject);
			gameObject.transform.position = child.position;
			gameObject.transform.SetParent(base.transform);
			// With the default values, a copy at scale 1 and height 100 ends at scale 0.65 and
			// height 30.
			gameObject.transform.localScale *= this.m;
			GameObject gameObject2 = gameObject;
			gameObject2.transform.position += Vector3.down * this.o;
		}
		base.GetComponentInParent<WorldGenerator>().FullGenerate();
	}

	public GameObject parent;

	public float m = 0.65f;

	public float o = 70f;
}
