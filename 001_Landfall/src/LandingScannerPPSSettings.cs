/*
 * Declares the LandingScanner parameters, which run before transparent geometry is drawn. _Vel and
 * _PlayerWorldY default to zero and reach the shader as zero until a volume or script changes
 * them.
 */
using System;
using UnityEngine;
using UnityEngine.Rendering.PostProcessing;

[Serializable]
[PostProcess(typeof(LandingScannerPPSRenderer), PostProcessEvent.BeforeTransparent, "LandingScanner", true)]
public sealed class LandingScannerPPSSettings : PostProcessEffectSettings
{
	[Tooltip("Str")]
	public FloatParameter _Str = new FloatParameter
	{
		value = 1f
	};

	[Tooltip("Vel")]
	public Vector4Parameter _Vel = new Vector4Parameter
	{
		value = new Vector4(0f, 0f, 0f, 0f)
	};

	[Tooltip("PlayerWorldY")]
	public FloatParameter _PlayerWorldY = new FloatParameter
	{
		value = 0f
	};
}
