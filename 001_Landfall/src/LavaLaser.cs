/*
 * Runs a short-lived beam that starts pointing down with a random tilt of up to startAngle and
 * then sweeps. It grows in over about a second, starts shrinking after three seconds and destroys
 * itself at four.
 */
using UnityEngine;

public class LavaLaser : MonoBehaviour
{
	public float speed;
	public float startAngle = 45f;
	
	private Laser laser;
	private float size;
	private float counter;
	
	public Transform beam;
	public Transform hit;
	public Collider cols;
	
	private void Start()
	{
		laser = GetComponent<Laser>();
		
		Vector3 dir = Vector3.down;
		transform.rotation = Quaternion.LookRotation(dir);
		transform.Rotate(Random.insideUnitSphere * startAngle);
	}

	private void Update()
	{
		Vector3 randomFlatRight = Vector3.Cross(Vector3.up, transform.forward);
		transform.Rotate(randomFlatRight * Time.deltaTime * speed);
		
		counter += Time.deltaTime;

		// This uses the size from the previous frame, so the collider switches on at about 0.95 s
		// and off shortly after shrinking starts at 3 s.
		cols.enabled = size > 0.95f;
		
		if (counter > 3f)
		{
			size = Mathf.MoveTowards(size, 0f, Time.deltaTime * 1f);
		}
		else
		{
			size = Mathf.MoveTowards(size, 1f, Time.deltaTime * 1f);
		}
		
		if (counter > 4f)
		{
			Destroy(gameObject);
		}
		
		beam.localScale = Vector3.Lerp(new Vector3(0f, 0f, 0.5f), new Vector3(2f, 2f, 0.5f), size);
		hit.localScale = Vector3.Lerp(new Vector3(0f, 0f, 0f), new Vector3(5f, 5f, 5f), size);
	}
}
