/*
 * Serializable hue shift, saturation factor and value shift, each limited to an inspector slider
 * range.
 */
using UnityEngine;

[System.Serializable]
public class SlopeColorSettings
{
	[Range(-1f, 1f)]
	public float HueShift;

	[Range(0f, 2f)]
	public float SaturationFactor = 1f;

	[Range(-1f, 1f)]
	public float ValueShift;
}
