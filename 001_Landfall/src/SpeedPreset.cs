/*
 * Target speed-line amount and colours; PostHandler stores its defaults in one and eases toward
 * it.
 */
using System;
using UnityEngine;

[Serializable]
public class SpeedPreset
{
	public float lineAmount = 1f;

	public Color lineColor = new Color(0.5f, 0.5f, 0.5f, 1f);

	public Color edgeColor = new Color(0f, 0f, 0f, 1f);
}
