/*
 * Places a reticle at a target point, optionally following a transform, and turns it each frame to
 * face away from the main camera. Callers must keep calling Target to keep it visible. LateUpdate
 * adds one to sinceTarget every frame. Once that count passes 2 and more than 0.3 seconds have
 * gone by since Activate, the scale shrinks toward zero.
 */
using System;
using UnityEngine;

public class TargetReticle : MonoBehaviour
{
	public float scale = 1f;

	private int sinceTarget = 10;

	private float sinceActivate = 10f;

	private Transform followTarget;

	private void Start()
	{
		SetDisabled();
	}

	private void LateUpdate()
	{
		if ((bool)followTarget)
		{
			base.transform.position = followTarget.position;
		}
		if (sinceTarget > 2 && sinceActivate > 0.3f)
		{
			FadeOut();
		}
		else
		{
			FadeIn();
		}
		sinceTarget++;
		sinceActivate += Time.deltaTime;
		if ((bool)MainCamera.instance)
		{
			base.transform.rotation = Quaternion.LookRotation(base.transform.position - MainCamera.instance.transform.position);
		}
	}

	private void FadeIn()
	{
		// Eases the scale toward 1 plus a pop of up to 0.3 just after Activate. For example, 0.1 s
		// after Activate the goal is 1.2, and by 0.3 s it is back to 1.
		base.transform.localScale = Vector3.Lerp(base.transform.localScale, Vector3.one * (1f + Mathf.Clamp(0.3f - sinceActivate, 0f, 0.3f)), Time.deltaTime * 25f);
	}

	private void FadeOut()
	{
		base.transform.localScale = Vector3.Lerp(base.transform.localScale, Vector3.zero, Time.deltaTime * 25f);
	}

	private void SetDisabled()
	{
		base.transform.localScale = Vector3.zero;
	}

	public void Target(Vector3 pos, Transform target = null)
	{
		followTarget = target;
		base.transform.position = pos;
		sinceTarget = 0;
		SetScale();
	}

	public void Target(Vector3 pos, float lerpDistanceThreshold, float lerpSpeed)
	{
		followTarget = null;
		if (Vector3.Distance(pos, base.transform.position) < lerpDistanceThreshold)
		{
			base.transform.position = FRILerp.Lerp(base.transform.position, pos, lerpSpeed, useTimeScale: true);
		}
		else
		{
			base.transform.position = pos;
		}
		sinceTarget = 0;
		SetScale();
	}

	private void SetScale()
	{
		// Distance times the tangent of half the vertical field of view keeps the on-screen size
		// roughly constant. MainCamera.instance must be set before Target is called.
		base.transform.localScale = Vector3.one * scale * (2f * Vector3.Distance(base.transform.position, MainCamera.instance.transform.position) * Mathf.Tan((float)Math.PI / 180f * 0.5f * MainCamera.instance.cam.fieldOfView));
	}

	public void Activate()
	{
		sinceActivate = 0f;
	}
}
