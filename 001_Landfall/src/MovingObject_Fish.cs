/*
 * Steers an object from point to point through an ordered list of transforms, smoothing its
 * velocity, easing its rotation and optionally pausing on arrival before it advances or wraps to
 * the first point. Start detaches the points so they stay in place while the object moves. Because
 * they are detached, they would not be destroyed with this object, so OnDestroy destroys their
 * objects itself. GO and STOP switch the per-frame movement on and off.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;

public class MovingObject_Fish : MonoBehaviour
{
	private void Start()
	{
		if (this.randomizeStartId)
		{
			// The integer Range never returns Count, so the id is always a valid index.
			this.startingTargetId = UnityEngine.Random.Range(0, this.movePoints.Count);
		}
		if (this.startAtFirstPoint)
		{
			base.transform.position = this.movePoints[this.startingTargetId].position;
		}
		if (this.unparent)
		{
			base.transform.parent = null;
		}
		// Gives the points this object's parent, so they no longer move with it.
		foreach (Transform transform in this.movePoints)
		{
			transform.parent = base.transform.parent;
		}
		this.currentTargetId = this.startingTargetId;
		this.currentTarget = this.movePoints[this.currentTargetId];
		this.RandomizeMultiplier();
	}

	private void Update()
	{
		if (this.go)
		{
			if (this.currentTarget == null)
			{
				return;
			}
			this.distanceToTarget = Vector3.Distance(this.currentTarget.position, base.transform.position);
			// Once within distanceThreshold, the flag stays set until a new target is picked, and
			// movement stops meanwhile.
			if (this.distanceToTarget < this.distanceThreshold)
			{
				this.hasReachedTargetPosition = true;
			}
			if (!this.hasReachedTargetPosition)
			{
				this.Move(this.currentTarget);
			}
			this.Rotate(this.currentTarget);
			if (this.hasReachedTargetPosition)
			{
				// The wait is drawn only when the counter is zero. Example: waitTime 4 with
				// randomWaitTimeM (0.5, 1) gives 2 to 4 seconds.
				if (this.waitTime > 0f && this.counter == 0f)
				{
					this.counter = UnityEngine.Random.Range(this.waitTime * this.randomWaitTimeM.x, this.waitTime * this.randomWaitTimeM.y);
				}
				if (this.counter > 0f)
				{
					this.counter -= Time.deltaTime;
					// Leaves early while waiting; Rotate has already run this frame.
					return;
				}
				// Without shoudLoop, the last point stays the target for good.
				if (this.currentTargetId < this.movePoints.Count - 1)
				{
					this.currentTargetId++;
				}
				else if (this.shoudLoop)
				{
					this.currentTargetId = 0;
				}
				this.currentTarget = this.movePoints[this.currentTargetId];
				this.hasReachedTargetPosition = false;
				if (this.randomzieMultiplierWhenReachTarget)
				{
					this.RandomizeMultiplier();
				}
				if (this.randomzieIdWhenReachTarget)
				{
					this.currentTargetId = UnityEngine.Random.Range(0, this.movePoints.Count);
				}
				// Recorded so Move can scale speed by how far through the leg the object is.
				this.startDistanceToTarget = Vector3.Distance(this.currentTarget.position, base.transform.position);
				this.counter = 0f;
			}
		}
	}

	private void Move(Transform target)
	{
		Vector3 b = target.position - base.transform.position;
		float d = 1f;
		if (this.speedByDistance != Vector2.one)
		{
			// Distances of 35 or more clamp to speedByDistance.y, and 0 gives x.
			d = Mathf.Lerp(this.speedByDistance.x, this.speedByDistance.y, this.startDistanceToTarget / 35f);
		}
		// Target speed falls from 1.35 times baseSpeed to 0.5 times as the remaining distance
		// shrinks, and velocity blends toward it by lerpSpeed each frame. Example: 5 base speed
		// with a quarter of the leg left gives Lerp(2.5, 6.75, 0.25) ≈ 3.56.
		this.vel = Vector3.Lerp(this.vel, b.normalized * Mathf.Lerp(this.baseSpeed * 0.5f, this.baseSpeed * 1.35f, this.distanceToTarget / this.startDistanceToTarget) * this.currentSpeedM * d, this.lerpSpeed);
		base.transform.position += this.vel * Time.deltaTime * this.drag;
	}

	private void Rotate(Transform target)
	{
		// Faces the point's own forward unless lookForwardAtTravel applies while far away and not
		// waiting.
		Quaternion rotation = Quaternion.LookRotation(target.forward, Vector3.up);
		if (this.lookForwardAtTravel && this.distanceToTarget > this.distanceThreshold * 5f && this.counter <= 0f)
		{
			rotation = Quaternion.LookRotation(target.position - base.transform.position, Vector3.up);
		}
		// A step of rotateSpeed times deltaTime at 1 or more snaps straight to the goal.
		base.transform.rotation = Quaternion.Lerp(base.transform.rotation, rotation, this.rotateSpeed * Time.deltaTime);
	}

	private void RandomizeMultiplier()
	{
		this.currentSpeedM = UnityEngine.Random.Range(this.speedMultiplier.x, this.speedMultiplier.y);
	}

	public void GO()
	{
		this.go = true;
	}

	public void STOP()
	{
		this.go = false;
	}

	private void OnDestroy()
	{
		// Destroys each point's object, then empties the list so no references to them remain.
		foreach (Transform transform in this.movePoints)
		{
			if (transform.gameObject)
			{
				UnityEngine.Object.Destroy(transform.gameObject);
			}
		}
		this.movePoints.Clear();
	}

	public bool go = true;

	public float baseSpeed = 5f;

	public Vector2 speedMultiplier = Vector2.one;

	/// <summary>
	/// Rerolled on arrival only when randomzieMultiplierWhenReachTarget is set.
	/// </summary>
	private float currentSpeedM = 1f;

	public float distanceThreshold = 2f;

	public List<Transform> movePoints;

	public int startingTargetId;

	public bool unparent;

	public bool randomizeStartId;

	public bool randomzieMultiplierWhenReachTarget;

	public bool randomzieIdWhenReachTarget;

	public bool lookForwardAtTravel;

	private Transform currentTarget;

	private int currentTargetId;

	private bool hasReachedTargetPosition;

	public float waitTime;

	/// <summary>
	/// Seconds left to wait; zero means no wait is running.
	/// </summary>
	private float counter;

	public float lerpSpeed = 0.1f;

	public float rotateSpeed = 1f;

	public float drag = 0.98f;

	private Vector3 vel;

	public bool shoudLoop = true;

	public bool startAtFirstPoint = true;

	public Vector2 randomWaitTimeM = Vector2.one;

	/// <summary>
	/// At (1, 1) the distance factor is skipped entirely.
	/// </summary>
	public Vector2 speedByDistance = Vector2.one;

	private float distanceToTarget;

	private float startDistanceToTarget;
}
