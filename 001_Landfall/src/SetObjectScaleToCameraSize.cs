/*
 * Each frame scales tf to the orthographic camera's visible area, e.g. size 5 at aspect 1.6 gives
 * 16 by 10.
 */
using UnityEngine;

public class SetObjectScaleToCameraSize : MonoBehaviour
{
	public Camera cam;

	public Transform tf;

	private void Update()
	{
		float num = 2f * cam.orthographicSize;
		float x = num * cam.aspect;
		tf.localScale = new Vector3(x, num, 1f);
	}
}
