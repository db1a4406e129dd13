/*
 * Fires the portal-entered event once for the local player. Update fires it when the player's
 * actual or velocity-predicted position comes within a speed-scaled radius of the portal mesh, and
 * TryEnter fires it for a living player.
 */
using Zorro.ControllerSupport.Rumble;
using UnityEngine;

public class Portal : MonoBehaviour
{
	public float range = 100f;

	public float prediction;

	public bool allowedToEnter = true;

	private Transform centre;

	private bool entered;

	public SFX_Instance[] portalEnterSFX;

	public RumbleClip rumbleClip;

	private bool sfxHasPlayed;

	private void Awake()
	{
		// The first MeshRenderer among the children, including inactive ones, marks the centre.
		centre = GetComponentInChildren<MeshRenderer>(true).transform;
	}

	private void Update()
	{
		if (allowedToEnter)
		{
			PlayerCharacter localPlayer = PlayerCharacter.localPlayer;
			Vector3 val = localPlayer.refs.rig.linearVelocity;
			float magnitude = val.magnitude;
			// The radius grows with speed and scale. With range 100, prediction 0.5, speed 40 and
			// scale 2 it is (100 + 20) × 2 = 240.
			float num = Vector3.Distance(localPlayer.transform.position + prediction * val, centre.position);
			if (num < (range + prediction * magnitude) * transform.localScale.x && !entered)
			{
				entered = true;
				PlaySfx();
				GM_API.OnPlayerEnteredPortal(localPlayer.player);
			}
			else if (Vector3.Distance(localPlayer.transform.position, centre.position) < (range + prediction * magnitude) * transform.localScale.x && !entered)
			{
				entered = true;
				PlaySfx();
				GM_API.OnPlayerEnteredPortal(localPlayer.player);
			}
		}
	}

	public void TryEnter(PlayerCharacter player)
	{
		if (player.data.dead || !allowedToEnter || entered)
		{
			return;
		}
		PlaySfx();
		GM_API.OnPlayerEnteredPortal(player.player);
		entered = true;
	}

	private void PlaySfx()
	{
		// This is tracked apart from entered so the sound and rumble play only once.
		if (sfxHasPlayed)
		{
			return;
		}
		sfxHasPlayed = true;
		SFX_Instance[] array = portalEnterSFX;
		foreach (SFX_Instance sFX_Instance in array)
		{
			sFX_Instance.Play(transform.position);
		}
		if (rumbleClip)
		{
			rumbleClip.Play(1f);
		}
	}
}
