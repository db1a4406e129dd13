/*
 * Lets events destroy this GameObject, either deferred or immediately.
 */
using UnityEngine;

public class DestroyObject : MonoBehaviour
{
	public void DoDestroy()
	{
		GameObject.Destroy(this.gameObject);
	}

	public void DoDestroyImidiately()
	{
		GameObject.DestroyImmediate(this.gameObject);
	}
}
