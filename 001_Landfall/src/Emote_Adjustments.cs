/*
 * Keeps an emote upright and turned away from the camera about the vertical axis only. It also
 * scales the emote from its starting scale by a curve sampled at the local player's distance.
 */
using UnityEngine;

public class Emote_Adjustments : MonoBehaviour
{
	public AnimationCurve DistanceScaleCruve;

	private Vector3 startScale;

	private void Start()
	{
		startScale = transform.localScale;
		// Forward points from the camera to the object, and zeroing the X and Z angles keeps only
		// the yaw.
		transform.rotation = Quaternion.LookRotation(-(MainCamera.instance.cam.transform.position - transform.position));
		transform.eulerAngles = new Vector3(0f, transform.eulerAngles.y, 0f);
	}

	private void Update()
	{
		float t = Vector3.Distance(PlayerCharacter.localPlayer.Center(), transform.position);
		// A curve value of 0.5 halves the scale captured in Start.
		float num = DistanceScaleCruve.Evaluate(t);
		transform.localScale = new Vector3(startScale.x * num, startScale.y * num, startScale.z * num);
		transform.rotation = Quaternion.LookRotation(-(MainCamera.instance.cam.transform.position - transform.position));
		transform.eulerAngles = new Vector3(0f, transform.eulerAngles.y, 0f);
	}
}
