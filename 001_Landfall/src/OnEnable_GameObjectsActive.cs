using System.Collections.Generic;
using UnityEngine;

public class OnEnable_GameObjectsActive : MonoBehaviour
{
    public List<GameObject> gameObjects = new List<GameObject>();

    /// <summary>
    /// Turns the listed objects on each time this is enabled; it never turns them off.
    /// </summary>
    private void OnEnable()
	{
		foreach (GameObject item in this.gameObjects)
		{
			item.SetActive(true);
		}
	}
}
