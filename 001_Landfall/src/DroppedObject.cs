/*
 * Moves spawned debris from a velocity set by DoInit and read through GetVelocity. The object
 * stays registered with DroppedObjectHandler for rotation while it exists. UpdateOld is a
 * per-frame step: gravity and drag, a line check that bounces off terrain, hovering at hoverHeight
 * once the object has landed and is falling, and disabling the component after 0.5 seconds below a
 * speed of 1.
 */
using UnityEngine;
using Zorro.Core;

public class DroppedObject : MonoBehaviour
{
	public float bounceDrag = 0.9f;
	public float drag = 0.5f;
	public float hoverDrag = 2;
	public float gravity = 70;

	Vector3 vel;


	public float hoverHeight = 5;
	public float hoverForce = 70;


	public bool removeOnSleep = true;
	bool hasLanded;
	bool hovering;

	float sleepCounter;

    private bool m_registered;


	void Start()
	{
        Singleton<DroppedObjectHandler>.Instance.RegisterRotate(this);
        m_registered = true;
	}

	/// <summary>
	/// Unregisters only if it registered and the handler still exists, since the handler may
	/// already be gone when objects are destroyed.
	/// </summary>
	private void OnDestroy()
	{
        if (Singleton<DroppedObjectHandler>.Instance != null && m_registered)
        {
            Singleton<DroppedObjectHandler>.Instance.UnregisterRotate(this);
            m_registered = false;
        }
    }

	internal void DoInit(Vector3 setVel)
	{
		vel = setVel;
	}

    void UpdateOld()
	{
		this.vel += Vector3.down * gravity * Time.deltaTime;

		this.vel = Vector3.Lerp(this.vel, Vector3.zero, drag * Time.deltaTime);

		var next = this.transform.position + vel * Time.deltaTime;

		var lineCheck = HelperFunctions.LineCheck(this.transform.position, next, HelperFunctions.LayerType.TerrainProp, 0);
		if(lineCheck.transform)
		{
			// Reflects the velocity off the hit normal and scales it by bounceDrag, so 0.9 keeps
			// 90% of the speed per bounce. Placing the object at the hit point stops it from
			// passing through the surface.
			this.vel = (Vector3.Reflect(vel, lineCheck.normal) * this.bounceDrag);
			transform.position = lineCheck.point;
			this.hasLanded = true;
		}
		else
		{
			transform.position = next;
		}

		// Hovering turns on once the object has bounced and is moving down, and nothing turns it
		// off.
		if(this.hasLanded && this.vel.y < 0)
		{
			this.hovering = true;
		}

		if(this.hovering)
		{
			lineCheck = HelperFunctions.LineCheck(
                transform.position, 
                transform.position + Vector3.down * (hoverHeight + 1), 
                HelperFunctions.LayerType.TerrainProp, 0);
            // Acts as a spring toward hoverHeight. At 3 units above ground with hoverHeight 5, the
            // difference is 2, adding 2 × 70 × dt upward. Above hoverHeight it pushes down until
            // the probe, hoverHeight + 1 long, stops finding ground.
            if (lineCheck.transform)
			{
                float heightDifference = hoverHeight - lineCheck.distance;
                this.vel += Vector3.up * heightDifference * Time.deltaTime * hoverForce;
            }
            
			this.vel = Vector3.Lerp(this.vel, Vector3.zero, hoverDrag * Time.deltaTime);
		}
        
		// A sqrMagnitude below 1 means a speed under 1 unit per second; the timer resets whenever
		// the object speeds up again.
		if(vel.sqrMagnitude < 1)
		{
			sleepCounter += Time.deltaTime;
			if(sleepCounter > 0.5f)
			{
				this.enabled = false;
			}
		}
		else
		{
			this.sleepCounter = 0;
		}
	}

    /// <summary>
    /// Returns the velocity as a Mathematics float3 through implicit conversion.
    /// </summary>
    public Unity.Mathematics.float3 GetVelocity()
    {
        return vel;
    }
}
