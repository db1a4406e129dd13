/*
 * Draws a beam in the editor by setting both line endpoints from two transforms each frame, and
 * fits an optional collider object to the span between them.
 */
using UnityEngine;

[ExecuteInEditMode]
public class ShardBeam_ToHubOrb : MonoBehaviour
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
						// Forward points along the start-to-end vector, so the collider's local z
						// axis follows the beam.
						propCollider.transform.forward = to.position - from.position;
						float num = Vector3.Distance(from.position, to.position);
						// Stretching only z to the distance keeps the beam's cross-section
						// unchanged.
						propCollider.transform.localScale = new Vector3(propCollider.transform.localScale.x, propCollider.transform.localScale.y, num);
					}
				}
			}
		}
	}
}
