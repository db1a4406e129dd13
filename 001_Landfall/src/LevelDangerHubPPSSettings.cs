/*
 * Declares the LevelDangerHub parameters, registered to run after the post-processing stack. It
 * has the same texture scale, offset, wave and world tiling fields as LevelDangerWinPPSSettings,
 * with the same defaults. It adds three D vectors and three L vectors, all of which default to
 * zero.
 */
using System;
using UnityEngine;
using UnityEngine.Rendering.PostProcessing;

[Serializable]
[PostProcess(typeof(LevelDangerHubPPSRenderer), PostProcessEvent.AfterStack, "LevelDangerHub", true)]
public sealed class LevelDangerHubPPSSettings : PostProcessEffectSettings
{
	[Tooltip("TextureScale")]
	public FloatParameter _TextureScale = new FloatParameter
	{
		value = 1f
	};

	[Tooltip("Offset")]
	public FloatParameter _Offset = new FloatParameter
	{
		value = 0f
	};

	[Tooltip("WaveScale")]
	public FloatParameter _WaveScale = new FloatParameter
	{
		value = 10f
	};

	[Tooltip("WaveStr")]
	public FloatParameter _WaveStr = new FloatParameter
	{
		value = 10f
	};

	[Tooltip("Tiling_World")]
	public Vector4Parameter _Tiling_World = new Vector4Parameter
	{
		value = new Vector4(1f, 1f, 1f, 0f)
	};

	[Tooltip("D1")]
	public Vector4Parameter _D1 = new Vector4Parameter
	{
		value = new Vector4(0f, 0f, 0f, 0f)
	};

	/// <summary>
	/// This parameter has no default texture, so a volume has to supply one.
	/// </summary>
	[Tooltip("Texture")]
	public TextureParameter _Texture = new TextureParameter();

	[Tooltip("L1")]
	public Vector4Parameter _L1 = new Vector4Parameter
	{
		value = new Vector4(0f, 0f, 0f, 0f)
	};

	[Tooltip("D2")]
	public Vector4Parameter _D2 = new Vector4Parameter
	{
		value = new Vector4(0f, 0f, 0f, 0f)
	};

	[Tooltip("D3")]
	public Vector4Parameter _D3 = new Vector4Parameter
	{
		value = new Vector4(0f, 0f, 0f, 0f)
	};

	[Tooltip("L2")]
	public Vector4Parameter _L2 = new Vector4Parameter
	{
		value = new Vector4(0f, 0f, 0f, 0f)
	};

	[Tooltip("L3")]
	public Vector4Parameter _L3 = new Vector4Parameter
	{
		value = new Vector4(0f, 0f, 0f, 0f)
	};
}
