/*
 * Detaches this object from its parent at Start, moving it to the scene root.
 */
using UnityEngine;

public class NoParent : MonoBehaviour
{
	private void Start()
	{
		base.transform.parent = null;
	}
}
