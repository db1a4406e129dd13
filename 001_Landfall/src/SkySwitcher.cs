/*
 * Blends a live Skybox's colours and remap ranges toward a preset chosen by the ground type under
 * the player. GroundTypeChecker events pick a wanted preset when the ground type changes. The
 * active target only takes that preset on frames where the local player is grounded. Update then
 * lerps every field by deltaTime × 0.5 each frame, an exponential approach rather than a
 * fixed-length fade.
 */
using UnityEngine;

public class SkySwitcher : MonoBehaviour
{
	public Skybox skyApplier;

	public Skybox forestSky;

	public Skybox desertSky;

	public Skybox snowSky;

	public Skybox ethereal;

	private Skybox targetSky;

	private Skybox wantedTargetSky;

	private GroundTypeChecker.GroundType currentGround = GroundTypeChecker.GroundType.Grass;

	private float sinceSwitch = 10f;

	private void Start()
	{
		GroundTypeChecker.instance.GroundAction += onGroundCheck;
		targetSky = forestSky;
	}

	private void OnDestroy()
	{
		GroundTypeChecker.instance.GroundAction -= onGroundCheck;
	}

	private void onGroundCheck(GroundTypeChecker.GroundType groundType)
	{
		// Repeated reports of the same ground type are ignored.
		if (currentGround == groundType)
		{
			return;
		}
		currentGround = groundType;
		sinceSwitch = 0f;
		// Ground types other than these four leave the wanted preset unchanged.
		if (currentGround == GroundTypeChecker.GroundType.Grass)
		{
			wantedTargetSky = forestSky;
		}
		else if (currentGround == GroundTypeChecker.GroundType.Sand)
		{
			wantedTargetSky = desertSky;
		}
		else if (currentGround == GroundTypeChecker.GroundType.Snow)
		{
			wantedTargetSky = snowSky;
		}
		else if (currentGround == GroundTypeChecker.GroundType.Ethereal)
		{
			wantedTargetSky = ethereal;
		}
	}

	private void Update()
	{
		if (PlayerCharacter.localPlayer == null)
		{
			return;
		}
		float num = 0.5f;
		sinceSwitch += Time.deltaTime;
		if (PlayerCharacter.localPlayer.data.isGrounded)
		{
			// Stays unset until the first ground change, so being grounded before then sets
			// targetSky to null and pauses blending.
			targetSky = wantedTargetSky;
		}
		// Unity's null check skips blending while there is no target preset.
		if (!(targetSky == null))
		{
			skyApplier.skyColorBright = Color.Lerp(skyApplier.skyColorBright, targetSky.skyColorBright, Time.deltaTime * num);
			skyApplier.skyColorDark = Color.Lerp(skyApplier.skyColorDark, targetSky.skyColorDark, Time.deltaTime * num);
			skyApplier.cloudColor = Color.Lerp(skyApplier.cloudColor, targetSky.cloudColor, Time.deltaTime * num);
			skyApplier.skyColorStars = Color.Lerp(skyApplier.skyColorStars, targetSky.skyColorStars, Time.deltaTime * num);
			skyApplier.skyColorHorizon = Color.Lerp(skyApplier.skyColorHorizon, targetSky.skyColorHorizon, Time.deltaTime * num);
			skyApplier.horizonRemap = Vector2.Lerp(skyApplier.horizonRemap, targetSky.horizonRemap, Time.deltaTime * num);
			skyApplier.skyColorGround = Color.Lerp(skyApplier.skyColorGround, targetSky.skyColorGround, Time.deltaTime * num);
			skyApplier.groundRemap = Vector2.Lerp(skyApplier.groundRemap, targetSky.groundRemap, Time.deltaTime * num);
		}
	}
}
