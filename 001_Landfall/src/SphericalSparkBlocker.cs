/*
 * Holds a radius and draws it in the editor as a cyan wire sphere scaled by lossy x scale.
 */
using UnityEngine;

public class SphericalSparkBlocker : MonoBehaviour
{
	public float Radius = 10f;

	private void OnDrawGizmosSelected()
	{
		Gizmos.color = Color.cyan;
		Gizmos.DrawWireSphere(base.transform.position, Radius * base.transform.lossyScale.x);
	}
}
