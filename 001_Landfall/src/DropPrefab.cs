/*
 * Every rate seconds, spawns nrOfDrops prefab copies. They share one random burst velocity of up
 * to sharedVel plus forwardVel along this object's forward, and each gets its own random extra of
 * up to individualVel. Each copy gets a DroppedObject to move it and a RemoveAfterSeconds set to
 * removeTime.
 */
using UnityEngine;

public class DropPrefab : MonoBehaviour
{
	public float rate = 0.05f;
	private float counter;
	public float nrOfDrops = 5;
	public float sharedVel = 250;
	public float individualVel = 1;

	public float forwardVel = 0;

    public float bounceDrag = 0.9f;

	public GameObject prefab;

	public float removeTime = 100;

	void Start()
	{

	}

	void Update()
	{
		this.counter += Time.deltaTime;

		if(counter > rate)
		{
			var vel = UnityEngine.Random.insideUnitSphere * sharedVel;
			vel += this.transform.forward * forwardVel;
			// nrOfDrops is a float, so a fractional value rounds up; 2.5 spawns 3.
			for(int i = 0; i < this.nrOfDrops; i++)
			{
				var g = UnityEngine.Object.Instantiate<GameObject>(prefab, this.transform.position, UnityEngine.Random.rotation);
				var comp = g.AddComponent<DroppedObject>();
				comp.DoInit(vel + (UnityEngine.Random.insideUnitSphere * individualVel));
				comp.bounceDrag = bounceDrag;

				g.AddComponent<RemoveAfterSeconds>().SetVars(removeTime, true);
			}
			// The counter resets to zero instead of subtracting rate, so leftover time is dropped
			// and at most one burst happens per frame.
			this.counter = 0;
		}
	}
}
