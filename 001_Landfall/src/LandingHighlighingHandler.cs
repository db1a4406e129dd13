/*
 * Each frame, in edit mode too, publishes the local player's smoothed velocity and height, plus a
 * highlight color and intensity, as global shader values, so any shader reading those property
 * names receives them.
 */
using System;
using UnityEngine;

[ExecuteAlways]
public class LandingHighlighingHandler : MonoBehaviour
{
	[Range(0f, 1f)]
	public float Intensity = 0.2f;

	public Color Color = Color.white;

	private Vector4 m_playerVel;

	private static readonly int PlayerVelocityPropID = Shader.PropertyToID("_PlayerVelocity");

	private static readonly int PlayerYPropID = Shader.PropertyToID("_PlayerY");

	private static readonly int LandingHighlightColorPropID = Shader.PropertyToID("_LandingHighlightColor");

	private static readonly int LandingHighlightIntensityPropID = Shader.PropertyToID("_LandingHighlightIntensity");

	private void Update()
	{
		float num = 0f;
		if (PlayerCharacter.localPlayer != null)
		{
			// Smooths toward the rigidbody velocity by deltaTime*3 per frame; at 60 fps that
			// closes about 5% of the gap each frame.
			m_playerVel = Vector4.Lerp(m_playerVel, PlayerCharacter.localPlayer.refs.rig.linearVelocity, Time.deltaTime * 3f);
			num = PlayerCharacter.localPlayer.transform.position.y;
		}
		else
		{
			// With no local player the velocity snaps to zero and the height passed on is 0.
			m_playerVel = Vector4.zero;
		}
		Shader.SetGlobalVector(PlayerVelocityPropID, m_playerVel);
		Shader.SetGlobalColor(LandingHighlightColorPropID, Color);
		Shader.SetGlobalFloat(LandingHighlightIntensityPropID, Intensity);
		Shader.SetGlobalFloat(PlayerYPropID, num);
	}

	private void OnDestroy()
	{
		Shader.SetGlobalColor(PlayerVelocityPropID, Vector4.zero);
	}
}
