/*
 * Turns this object each frame to face either the local player or the main camera, optionally
 * aiming ahead of and above the player's motion, shifted by an offset, eased over time and
 * flattened to yaw only. LateUpdate picks the point, passes it through GetPrediction and then
 * rotates. If the target is the player and no local player exists, the frame is skipped and the
 * rotation is left unchanged.
 */
using UnityEngine;

public class LookAtPlayer : MonoBehaviour
{
	private void LateUpdate()
	{
		if (this.target == LookAtPlayer.Target.Player)
		{
			if (PlayerCharacter.localPlayer == null)
			{
				return;
			}
			this.followtarget = this.GetPrediction(PlayerCharacter.localPlayer.transform.position);
			if (this.offset != Vector3.zero)
			{
				this.followtarget += this.offset;
			}
		}
		else if (this.target == LookAtPlayer.Target.Camera)
		{
			this.followtarget = this.GetPrediction(MainCamera.instance.transform.position);
			if (this.offset != Vector3.zero)
			{
				this.followtarget += this.offset;
			}
		}
		// A lerpSpeed below 0.01 snaps at once; otherwise each frame closes deltaTime*lerpSpeed of
		// the remaining turn, e.g. 0.1 at lerpSpeed 5 and 50 fps.
		if (this.lerpSpeed < 0.01f)
		{
			base.transform.LookAt(this.followtarget);
		}
		else
		{
			base.transform.rotation = Quaternion.Lerp(base.transform.rotation, Quaternion.LookRotation(this.followtarget - base.transform.position), Time.deltaTime * this.lerpSpeed);
		}
		if (this.onlyY)
		{
			// Pitch and roll are zeroed after turning, so the object only yaws.
			base.transform.eulerAngles = new Vector3(0f, base.transform.eulerAngles.y, 0f);
		}
	}

	private Vector3 GetPrediction(Vector3 pos)
	{
		// Prediction grows with distance: at 50 m with predictionPer100M 1, the aim moves ahead by
		// half a second of player velocity. heightPer100M adds height the same way, but only while
		// prediction is enabled.
		if (this.predictionPer100M <= 0.001f || PlayerCharacter.localPlayer == null)
		{
			return pos;
		}
		float num = Vector3.Distance(base.transform.position, pos);
		Vector3 velocity = PlayerCharacter.localPlayer.data.velocity;
		pos += velocity * num * this.predictionPer100M * 0.01f;
		pos += Vector3.up * num * this.heightPer100M * 0.01f;
		return pos;
	}

	public LookAtPlayer.Target target = LookAtPlayer.Target.Camera;

	public Vector3 offset = Vector3.zero;

	public float predictionPer100M;

	public float heightPer100M;

	public float lerpSpeed;

	public bool onlyY;

	private Vector3 followtarget;

	public enum Target
	{
		Player,
		Camera
	}
}
