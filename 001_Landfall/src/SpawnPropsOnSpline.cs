/*
 * Rebuilds the props from scratch on each Generate: existing children are removed first, then the
 * spline is stepped by distance. Each step gets a random entry of props, all drawn from the
 * caller's Random, so one seed gives one layout for a given spline.
 */
using UnityEngine;
using UnityEngine.Splines;

// Places props along the spline of the SplineContainer above it, one every `spacing` metres, pushed sideways at random.
public class SpawnPropsOnSpline : MonoBehaviour
{
	public GameObject[] props;

	public float spacing = 20f;

	public float sideOffset = 5f;

	public void Clear()
	{
		// Runs backwards so the remaining child indices stay valid while each child is destroyed
		// at once.
		for (int i = base.transform.childCount - 1; i >= 0; i--)
		{
			Object.DestroyImmediate(base.transform.GetChild(i).gameObject);
		}
	}

	public void Generate(System.Random random)
	{
		Clear();
		SplineContainer container = GetComponentInParent<SplineContainer>();
		Spline spline = container.Spline;
		float length = spline.GetLength();
		if (props.Length == 0 || length <= 0f || spacing <= 0f)
		{
			return;
		}
		// Includes the end: a 50 m spline with spacing 20 gets props at 0, 20 and 40.
		for (float distance = 0f; distance <= length; distance += spacing)
		{
			spline.Evaluate(distance / length, out var position, out var tangent, out var up);
			Vector3 forward = ((Vector3)tangent).normalized;
			Vector3 side = Vector3.Cross(Vector3.up, forward).normalized;
			// An offset from -sideOffset up to sideOffset, e.g. sideOffset 5 with 0.75 drawn gives
			// (0.75 - 0.5) * 2 * 5 = 2.5. It is added in spline space before converting to world
			// space.
			Vector3 worldPos = container.transform.TransformPoint((Vector3)position + side * (((float)random.NextDouble() - 0.5f) * 2f * sideOffset));
			GameObject prop = props[random.Next(0, props.Length)];
			Object.Instantiate(prop, worldPos, forward.sqrMagnitude > 0f ? Quaternion.LookRotation(forward) : Quaternion.identity, base.transform);
		}
	}
}
