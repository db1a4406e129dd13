/*
 * Each frame, makes the object a root, since DontDestroyOnLoad works only on root objects, then
 * marks it to survive scene loads.
 */
using UnityEngine;

public class KeepAfterChange : MonoBehaviour
{
	private void Update()
	{
		if ((bool)base.transform.parent)
		{
			base.transform.parent = null;
		}
		if (!base.transform.parent)
		{
			UnityEngine.Object.DontDestroyOnLoad(base.gameObject);
		}
	}
}
