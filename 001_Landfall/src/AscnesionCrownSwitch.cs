/*
 * Hides every crown object, then in a run shows the one for the ascension level, with level 1
 * using index 0. Level 0 or a level past the end of the list shows none.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public class AscnesionCrownSwitch : MonoBehaviour
{
	private void Start()
	{
		foreach (GameObject gameObject in this.crownObjects)
		{
			gameObject.SetActive(false);
		}
		if (!RunHandler.InRun)
		{
			return;
		}
		int num = RunHandler.RunData.runConfig.ascensionLevel - 1;
		if (num >= 0 && num < this.crownObjects.Count)
		{
			this.crownObjects[num].SetActive(true);
		}
	}

	public List<GameObject> crownObjects = new List<GameObject>();
}
