/*
 * When enabled, plays the step sound if the parent character's rig is moving faster than
 * moveThreashold, and plays the shuffle sound otherwise.
 */
using UnityEngine;

public class SlowStep : MonoBehaviour
{
	public float moveThreashold;
	public SFX_PlayOneShot StepPlayer;
	public SFX_PlayOneShot ShufflePlayer;

	private void OnEnable()
	{
		PlayerCharacter componentInParent = GetComponentInParent<PlayerCharacter>();
		if ((bool)componentInParent)
		{
			if (componentInParent.refs.rig.linearVelocity.magnitude > moveThreashold)
			{
				StepPlayer.Play();
			}
			else
			{
				ShufflePlayer.Play();
			}
		}
	}
}
