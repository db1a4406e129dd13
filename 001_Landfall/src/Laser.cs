/*
 * Stretches a beam each frame to reach the first terrain hit, easing its width and starting or
 * stopping the impact particles when a hit begins or ends. The first child is the scaled beam, and
 * the whole object turns about its forward axis to face the camera.
 */
using UnityEngine;
using Zorro.Core;

public class Laser : MonoBehaviour
{
	public float maxLength = 300f;
	
	private ParticleSystem[] parts;
	private Transform scaler;
	public Transform hitParent;
	
	private void Start()
	{
		scaler = transform.GetChild(0);
		startSize = scaler.transform.localScale.x;
		halfSize = 0.25f * startSize;
		parts = GetComponentsInChildren<ParticleSystem>();
		
		if (!hitParent)
		{
			// Without an assigned hitParent this falls back to the parent of the first
			// ParticleSystem, so at least one must exist among the children.
			hitParent = parts[0].transform.parent;
		}
		
		width = startSize;
	}

	private void LateUpdate()
	{
		// The line starts one unit behind the origin, so terrain lying right at the emitter is
		// still caught.
		RaycastHit hit = HelperFunctions.LineCheck(transform.position - transform.forward * 1f, transform.position + transform.forward * maxLength, HelperFunctions.LayerType.Terrain, 0f);
		length = maxLength;
		
		if (hit.transform)
		{
			if (!hitLastFrame)
			{
				for (int i = 0; i < parts.Length; i++)
				{
					parts[i].Play();
				}
			}
			
			if (hit.distance > 0f)
			{
				length = hit.distance;
				// Lerp by 2*deltaTime closes a share of the gap each frame, about 3.3 percent at
				// 60 fps.
				width = Mathf.Lerp(width, startSize, Time.deltaTime * 2f);
			}
			else
			{
				// A hit at distance zero keeps the full length and thins the beam toward halfSize
				// (a quarter of startSize), but the impact point still moves to hit.point.
				length = maxLength;
				width = Mathf.Lerp(width, halfSize, Time.deltaTime * 2f);
			}
			
			hitParent.transform.position = hit.point;
			hitLastFrame = true;
		}
		else
		{
			if (hitLastFrame)
			{
				for (int i = 0; i < parts.Length; i++)
				{
					parts[i].Stop();
				}
			}

			width = Mathf.Lerp(width, halfSize, Time.deltaTime * 2f);
			length = maxLength;
			hitLastFrame = false;
		}
		
		scaler.transform.localScale = new Vector3(width, width, length);
		transform.rotation = Quaternion.LookRotation(transform.forward, MainCamera.instance.transform.position - transform.position);
	}

	public void DoCheck()
	{
		LateUpdate();
	}
	
	[HideInInspector]
	public bool hitLastFrame;
	private float startSize;
	private float halfSize;
	private float width;
	private float length;
}
