/*
 * Gives a transform or a chain of bones a springy, lagging follow-through. A hidden point (oldPos)
 * chases the object's position through smoothed per-axis speeds, and those speeds tilt either the
 * spring bones or, in self mode, this transform. The lag, expressed in the object's own axes,
 * drives Animator floats, audio volume and pitch, and currentVelocity. With animated set, the work
 * happens in LateUpdate on top of the animated pose; otherwise it happens in Update, which first
 * eases bones back toward their rest rotations.
 */
using System.Collections.Generic;
using UnityEngine;

public class EProceduralFollowthrough : MonoBehaviour
{
	public float timeMod = 1f;

	public float smooth = 0.25f;

	public float speed = 1f;

	public bool animated;

	public bool self;

	/// <summary>
	/// The lagging point that chases this transform; it is the spring's whole positional state,
	/// moved each frame by xSpeed, ySpeed and zSpeed.
	/// </summary>
	public Vector3 oldPos;

	public float xSpeed;

	public float ySpeed;

	public float zSpeed;

	/// <summary>
	/// Helper object kept at oldPos with this transform's rotation, so that InverseTransformPoint
	/// gives the lag in this object's own axes.
	/// </summary>
	private GameObject vel;

	public float spinMod;

	public Transform[] springBones;

	public Transform translateBones;

	public List<Vector3> localRot;

	private Animator anim;

	public bool findChildSpringBones;

	public int hairLength;

	private AudioSource audio;

	public float currentVelocity;

	/// <summary>
	/// Rest local rotation for self mode, captured in Start and eased back toward in Update.
	/// </summary>
	private Quaternion localRotSelf;

	public float randomRangeSmooth;

	public float randomRangeSpeed;

	private void Start()
	{
		// Per-instance jitter: with speed 1 and randomRangeSpeed 0.2, speed ends up anywhere in
		// 0.8 to 1.2, so copies of the same object do not swing in sync.
		speed += Random.Range(0f - randomRangeSpeed, randomRangeSpeed);
		smooth += Random.Range(0f - randomRangeSmooth, randomRangeSmooth);
		localRotSelf = base.transform.localRotation;
		vel = new GameObject();
		vel.name = "Springy_" + base.gameObject.name;
		// Walks down first children; the first child itself is skipped, so hairLength 3 collects
		// the grandchild and the two bones below it, and the walk fails if the chain is shorter.
		if (findChildSpringBones)
		{
			Transform child = base.transform.GetChild(0);
			List<Transform> list = new List<Transform>();
			for (int i = 0; i < hairLength; i++)
			{
				child = child.GetChild(0);
				list.Add(child);
			}
			springBones = list.ToArray();
		}
		// Rest local angles for each bone, indexed the same as springBones, which the Update path
		// slerps back toward.
		for (int j = 0; j < springBones.Length; j++)
		{
			localRot.Add(springBones[j].localEulerAngles);
		}
		// Starting the chaser at the current position avoids a large swing on the first frame.
		oldPos = base.transform.position;
		anim = GetComponent<Animator>();
		audio = GetComponent<AudioSource>();
	}

	/// <summary>
	/// Runs after the Animator has written the pose, so the spring tilts are added on top of the
	/// animated rotation rather than accumulating frame to frame.
	/// </summary>
	private void LateUpdate()
	{
		if (animated)
		{
			if (!self)
			{
				vel.transform.rotation = base.transform.rotation;
				// Each speed eases toward the gap (position minus oldPos) times speed; with smooth
				// 0.25 at 60 fps the blend is about 0.04, so a 1 unit gap lifts zSpeed from 0 to
				// 0.04 in one frame.
				zSpeed = Mathf.Lerp(zSpeed, (0f - (oldPos.z - base.transform.position.z)) * speed * timeMod, smooth * (Time.deltaTime * 10f) * timeMod);
				xSpeed = Mathf.Lerp(xSpeed, (0f - (oldPos.x - base.transform.position.x)) * speed * timeMod, smooth * (Time.deltaTime * 10f) * timeMod);
				ySpeed = Mathf.Lerp(ySpeed, (0f - (oldPos.y - base.transform.position.y)) * speed * timeMod, smooth * (Time.deltaTime * 10f) * timeMod);
				oldPos.x += xSpeed;
				oldPos.y += ySpeed;
				oldPos.z += zSpeed;
				vel.transform.position = oldPos;
				if ((bool)(Object)(object)translateBones)
				{
					translateBones.position = oldPos;
				}
				// The current position as seen from the chaser, in this transform's axes: the
				// spring's stretch, not a true velocity.
				Vector3 vector = vel.transform.InverseTransformPoint(base.transform.position);
				for (int i = 0; i < springBones.Length; i++)
				{
					// Weight falls along the chain: with 3 bones the first gets 3, the next 2, the
					// last 1; ySpeed tilts no bone.
					float num = springBones.Length - i;
					springBones[i].transform.Rotate(Vector3.forward * xSpeed * spinMod * (Time.deltaTime * 30f) * (0f - num) * timeMod, Space.Self);
					springBones[i].transform.Rotate(Vector3.right * zSpeed * spinMod * (Time.deltaTime * 30f) * num * timeMod, Space.Self);
				}
				if ((bool)(Object)(object)anim)
				{
					anim.SetFloat("xVel", vector.x);
					anim.SetFloat("yVel", vector.y);
					anim.SetFloat("zVel", vector.z);
				}
				Debug.DrawLine(base.transform.position, oldPos, Color.blue);
				if ((bool)(Object)(object)audio)
				{
					// Volume is the summed stretch on all axes; a stretch of 4 gives pitch (4/40 +
					// 1) = 1.1 at timeMod 1.
					audio.volume = Mathf.Abs(vector.x) + Mathf.Abs(vector.y) + Mathf.Abs(vector.z);
					audio.pitch = ((Mathf.Abs(vector.x) + Mathf.Abs(vector.y) + Mathf.Abs(vector.z)) / 40f + 1f) * timeMod;
				}
				currentVelocity = Mathf.Abs(vector.x) + Mathf.Abs(vector.y) + Mathf.Abs(vector.z);
				// A stretch above 10 snaps the chaser to the object, which stops teleports from
				// producing a huge swing.
				if (currentVelocity > 10f)
				{
					oldPos = base.transform.position;
				}
			}
			// Same spring, but the tilt goes to this transform itself, with fixed weights of -1
			// and 1.
			if (self)
			{
				vel.transform.rotation = base.transform.rotation;
				zSpeed = Mathf.Lerp(zSpeed, (0f - (oldPos.z - base.transform.position.z)) * speed * timeMod, smooth * (Time.deltaTime * 10f) * timeMod);
				xSpeed = Mathf.Lerp(xSpeed, (0f - (oldPos.x - base.transform.position.x)) * speed * timeMod, smooth * (Time.deltaTime * 10f) * timeMod);
				ySpeed = Mathf.Lerp(ySpeed, (0f - (oldPos.y - base.transform.position.y)) * speed * timeMod, smooth * (Time.deltaTime * 10f) * timeMod);
				oldPos.x += xSpeed;
				oldPos.y += ySpeed;
				oldPos.z += zSpeed;
				vel.transform.position = oldPos;
				if ((bool)(Object)(object)translateBones)
				{
					translateBones.position = oldPos;
				}
				Vector3 vector2 = vel.transform.InverseTransformPoint(base.transform.position);
				base.transform.Rotate(Vector3.forward * xSpeed * spinMod * (Time.deltaTime * 30f) * -1f * timeMod, Space.Self);
				base.transform.Rotate(Vector3.right * zSpeed * spinMod * (Time.deltaTime * 30f) * 1f * timeMod, Space.Self);
				if ((bool)(Object)(object)anim)
				{
					anim.SetFloat("xVel", vector2.x);
					anim.SetFloat("yVel", vector2.y);
					anim.SetFloat("zVel", vector2.z);
				}
				Debug.DrawLine(base.transform.position, oldPos, Color.blue);
				if ((bool)(Object)(object)audio)
				{
					audio.volume = Mathf.Abs(vector2.x) + Mathf.Abs(vector2.y) + Mathf.Abs(vector2.z);
					audio.pitch = ((Mathf.Abs(vector2.x) + Mathf.Abs(vector2.y) + Mathf.Abs(vector2.z)) / 40f + 1f) * timeMod;
				}
				currentVelocity = Mathf.Abs(vector2.x) + Mathf.Abs(vector2.y) + Mathf.Abs(vector2.z);
				if (currentVelocity > 10f)
				{
					oldPos = base.transform.position;
				}
			}
		}
	}

	private void Update()
	{
		// Animated objects are handled entirely in LateUpdate.
		if (animated)
		{
			return;
		}
		if (!self)
		{
			vel.transform.rotation = base.transform.rotation;
			zSpeed = Mathf.Lerp(zSpeed, (0f - (oldPos.z - base.transform.position.z)) * speed * timeMod, smooth * (Time.deltaTime * 10f) * timeMod);
			xSpeed = Mathf.Lerp(xSpeed, (0f - (oldPos.x - base.transform.position.x)) * speed * timeMod, smooth * (Time.deltaTime * 10f) * timeMod);
			ySpeed = Mathf.Lerp(ySpeed, (0f - (oldPos.y - base.transform.position.y)) * speed * timeMod, smooth * (Time.deltaTime * 10f) * timeMod);
			oldPos.x += xSpeed;
			oldPos.y += ySpeed;
			oldPos.z += zSpeed;
			vel.transform.position = oldPos;
			if ((bool)(Object)(object)translateBones)
			{
				translateBones.position = oldPos;
			}
			Vector3 vector = vel.transform.InverseTransformPoint(base.transform.position);
			for (int i = 0; i < springBones.Length; i++)
			{
				float num = springBones.Length - i;
				// Without an Animator resetting the pose, bones would keep the added tilt, so each
				// frame first slerps them a quarter of the way (at 60 fps) back to rest.
				springBones[i].localRotation = Quaternion.Slerp(springBones[i].localRotation, Quaternion.Euler(localRot[i]), 0.25f * (Time.deltaTime * 60f) * timeMod);
				springBones[i].transform.Rotate(Vector3.forward * xSpeed * spinMod * (Time.deltaTime * 30f) * (0f - num) * timeMod, Space.Self);
				springBones[i].transform.Rotate(Vector3.right * zSpeed * spinMod * (Time.deltaTime * 30f) * num * timeMod, Space.Self);
			}
			if ((bool)(Object)(object)anim)
			{
				anim.SetFloat("xVel", vector.x);
				anim.SetFloat("yVel", vector.y);
				anim.SetFloat("zVel", vector.z);
			}
			Debug.DrawLine(base.transform.position, oldPos, Color.blue);
			if ((bool)(Object)(object)audio)
			{
				audio.volume = Mathf.Abs(vector.x) + Mathf.Abs(vector.y) + Mathf.Abs(vector.z);
				audio.pitch = ((Mathf.Abs(vector.x) + Mathf.Abs(vector.y) + Mathf.Abs(vector.z)) / 40f + 1f) * timeMod;
			}
			currentVelocity = Mathf.Abs(vector.x) + Mathf.Abs(vector.y) + Mathf.Abs(vector.z);
			if (currentVelocity > 10f)
			{
				oldPos = base.transform.position;
			}
		}
		// Self mode follows; the non-self path above has already finished.
		if (!self)
		{
			return;
		}
		vel.transform.rotation = base.transform.rotation;
		zSpeed = Mathf.Lerp(zSpeed, (0f - (oldPos.z - base.transform.position.z)) * speed * timeMod, smooth * (Time.deltaTime * 10f) * timeMod);
		xSpeed = Mathf.Lerp(xSpeed, (0f - (oldPos.x - base.transform.position.x)) * speed * timeMod, smooth * (Time.deltaTime * 10f) * timeMod);
		ySpeed = Mathf.Lerp(ySpeed, (0f - (oldPos.y - base.transform.position.y)) * speed * timeMod, smooth * (Time.deltaTime * 10f) * timeMod);
		oldPos.x += xSpeed;
		oldPos.y += ySpeed;
		oldPos.z += zSpeed;
		vel.transform.position = oldPos;
		if ((bool)(Object)(object)translateBones)
		{
			translateBones.position = oldPos;
		}
		Vector3 vector2 = vel.transform.InverseTransformPoint(base.transform.position);
		// Eases this transform back toward the rest rotation from Start before adding this frame's
		// tilt.
		base.transform.localRotation = Quaternion.Slerp(base.transform.localRotation, Quaternion.Euler(localRotSelf.eulerAngles), 0.25f * (Time.deltaTime * 60f) * timeMod);
		base.transform.Rotate(Vector3.forward * xSpeed * spinMod * (Time.deltaTime * 30f) * -1f * timeMod, Space.Self);
		base.transform.Rotate(Vector3.right * zSpeed * spinMod * (Time.deltaTime * 30f) * 1f * timeMod, Space.Self);
		if ((bool)(Object)(object)anim)
		{
			anim.SetFloat("xVel", vector2.x);
			anim.SetFloat("yVel", vector2.y);
			anim.SetFloat("zVel", vector2.z);
		}
		Debug.DrawLine(base.transform.position, oldPos, Color.blue);
		if ((bool)(Object)(object)audio)
		{
			audio.volume = Mathf.Abs(vector2.x) + Mathf.Abs(vector2.y) + Mathf.Abs(vector2.z);
			audio.pitch = ((Mathf.Abs(vector2.x) + Mathf.Abs(vector2.y) + Mathf.Abs(vector2.z)) / 40f + 1f) * timeMod;
		}
		currentVelocity = Mathf.Abs(vector2.x) + Mathf.Abs(vector2.y) + Mathf.Abs(vector2.z);
		if (currentVelocity > 10f)
		{
			oldPos = base.transform.position;
		}
	}

	/// <summary>
	/// Offsetting the chaser creates a gap, so on the following frames the speeds pull it back and
	/// the bones swing as if hit.
	/// </summary>
	public void AddSpringForce(Vector3 force)
	{
		oldPos += force;
	}
}
