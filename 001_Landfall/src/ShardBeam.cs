/*
 * Keeps a line renderer and an optional collider object stretched between two transforms,
 * refreshing every frame while running inside the Unity editor, including edit mode, since builds
 * skip the update.
 */
using UnityEngine;

[ExecuteInEditMode]
public class ShardBeam : MonoBehaviour
{
	public Transform from;
	public Transform to;
	public LineRenderer line;
	public GameObject propCollider;
	private void Start()
	{
	}
	private void Update()
	{
		if (Application.isEditor)
		{
			line.SetPosition(0, from.position);
			if (to)
			{
				line.SetPosition(1, to.position);
			}
			if ((bool)propCollider)
			{
				if ((bool)to)
				{
					if ((bool)from)
					{
						propCollider.transform.position = from.position;
						propCollider.transform.forward = to.position - from.position;
						float num = Vector3.Distance(from.position, to.position);
						// Z scale becomes the endpoint distance, for example 5 for points five
						// units apart, while x and y scale are kept.
						propCollider.transform.localScale = new Vector3(propCollider.transform.localScale.x, propCollider.transform.localScale.y, num);
					}
				}
			}
		}
	}
}
