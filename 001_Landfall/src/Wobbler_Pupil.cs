/*
 * Moves a pupil in its local x-y plane each frame so it lags after a reference transform and
 * drifts back toward its starting position. Optional gravity, a periodically resampled direction
 * of the reference's motion and a pull toward the start are summed, scaled by drag and applied.
 * Each axis is then held within limits, and z is always set to 0.
 */
using UnityEngine;

public class Wobbler_Pupil : MonoBehaviour
{
	public Transform refrenceTransform;

	public Vector2 limits;

	public bool useGravity;

	public Vector2 randomMultiplayer;

	public float gravity;

	public float followSpeed;

	public Vector2 randomForce;

	public float returnSpeed;

	public float dragAmount;

	public float dirRefreshCooldown = 0.15f;

	private Vector3 lastpos;

	private Vector3 referenceLastpos;

	private Vector3 originalPos;

	private Vector3 goDir = Vector3.zero;

	private float counter;

	private void Start()
	{
		originalPos = base.transform.localPosition;
		lastpos = base.transform.localPosition;
	}

	private void Update()
	{
		Vector3 vector = Vector3.zero;
		Vector3 forward = base.transform.parent.forward;
		if (useGravity)
		{
			Vector3 normalized = Vector3.down;
			vector += normalized * gravity * Time.deltaTime;
		}
		counter -= Time.deltaTime;
		if (counter <= 0f)
		{
			// The direction comes from the reference's movement since last frame and is
			// normalized. Its x and y are then scaled by separate random factors from randomForce,
			// while z is kept. The next resample comes after dirRefreshCooldown times a random
			// factor from randomMultiplayer.
			goDir = refrenceTransform.position - referenceLastpos;
			counter = dirRefreshCooldown * Random.Range(randomMultiplayer.x, randomMultiplayer.y);
			goDir = goDir.normalized.normalized;
			goDir = new Vector3(goDir.x * Random.Range(randomForce.x, randomForce.y), goDir.y * Random.Range(randomForce.x, randomForce.y), goDir.z);
		}
		vector += goDir * followSpeed * Time.deltaTime;
		// The offset is normalized, so the pull has the same strength at any distance; at the
		// start position it is zero.
		Vector3 vector2 = originalPos - base.transform.localPosition;
		vector += vector2.normalized * returnSpeed * Time.deltaTime;
		// Drag multiplies by deltaTime a second time, so movement scales with deltaTime squared.
		vector *= dragAmount * Time.deltaTime;
		base.transform.localPosition += new Vector3(vector.x, vector.y, 0f);
		// An axis that passes its limit goes back to last frame's value rather than being clamped:
		// with limits.y at 0.1, a y of 0.12 reverts to the previous y.
		if (Mathf.Abs(base.transform.localPosition.y) > limits.y)
		{
			base.transform.localPosition = new Vector3(base.transform.localPosition.x, lastpos.y, base.transform.localPosition.z);
		}
		if (Mathf.Abs(base.transform.localPosition.x) > limits.x)
		{
			base.transform.localPosition = new Vector3(lastpos.x, base.transform.localPosition.y, base.transform.localPosition.z);
		}
		base.transform.localPosition = new Vector3(base.transform.localPosition.x, base.transform.localPosition.y, 0f);
		lastpos = base.transform.localPosition;
		referenceLastpos = refrenceTransform.position;
	}
}
