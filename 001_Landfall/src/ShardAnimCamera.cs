using UnityEngine;

// The animated camera point of a shard in the hub; the main camera takes its pose and field of view.
public class ShardAnimCamera : MonoBehaviour
{
	public float dynamicFov = 90f;

	// Keeps only the transform and dynamicFov; a Camera left on the object is removed at load.
	private void Awake()
	{
		Camera component = base.GetComponent<Camera>();
		if (component)
		{
			Object.Destroy(component);
		}
	}
}
