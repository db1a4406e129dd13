/*
 * Moves the object forward at a fixed speed. Every checkRate frames it casts a ray down onto the
 * terrain 100 units ahead and steers toward the point it hits. Between checks, the direction eases
 * back toward the object's starting forward direction.
 */
using UnityEngine;

public class TerrainTraveller : MonoBehaviour
{
	private int checkRate = 10;

	private int framesUntilCheck = 10;

	public float speed;

	private Vector3 direction;

	private Vector3 targetDirection;

	private void Start()
	{
		targetDirection = base.transform.forward;
		direction = targetDirection;
		// The random starting offset spreads the raycasts of many travellers across different
		// frames.
		framesUntilCheck = Random.Range(0, checkRate);
	}

	private void Update()
	{
		if (framesUntilCheck <= 0)
		{
			RaycastHit groundPosRaycast = HelperFunctions.GetGroundPosRaycast(base.transform.position + base.transform.forward * 100f + Vector3.up * 500f, HelperFunctions.LayerType.Terrain);
			if ((bool)groundPosRaycast.transform)
			{
				direction = (groundPosRaycast.point - base.transform.position).normalized;
			}
			framesUntilCheck = checkRate;
		}
		else
		{
			framesUntilCheck--;
		}
		direction = Vector3.Lerp(direction, targetDirection, Time.deltaTime);
		base.transform.position += direction * speed * Time.deltaTime;
	}
}
