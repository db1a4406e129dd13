/*
 * Samples fractal Perlin noise: several octaves, each at a frequency multiplied by scaleIncrease,
 * are blended and the result is raised to pow; the settings convert implicitly into a struct that
 * samples the same way.
 */
using System;
using UnityEngine;

[Serializable]
public class LayeredPerlin
{
	public float scale = 1f;

	public Vector2 offset = Vector2.zero;

	public int iterations = 3;

	public float scaleIncrease = 2f;

	[Range(0f, 1f)]
	public float roughness = 0.2f;

	public float pow = 1f;

	public float Sample(Vector2 pos, float scaleMultiplier = 0.05f)
	{
		// -1 marks that no octave has been sampled yet; if iterations is 0 the loop never runs and
		// -1 goes to Pow.
		float num = -1f;
		float num2 = scale;
		for (int i = 0; i < iterations; i++)
		{
			float num3 = Mathf.PerlinNoise(pos.x * num2 * scaleMultiplier + offset.x + 1000f, pos.y * num2 * scaleMultiplier + offset.y + 1000f);
			if (num < 0f)
			{
				num = num3;
			}
			else
			{
				// Octave i is blended in with weight roughness^i; with roughness 0.2, octave 1
				// gets 0.2 and octave 2 gets 0.04, so later octaves add ever less.
				num = Mathf.Lerp(num, num3, Mathf.Pow(roughness, i));
			}
			num2 *= scaleIncrease;
		}
		return Mathf.Pow(num, pow);
	}

	public static implicit operator LayeredPerlinBurst(LayeredPerlin obj)
	{
		return new LayeredPerlinBurst
		{
			scale = obj.scale,
			offset = obj.offset,
			iterations = obj.iterations,
			scaleIncrease = obj.scaleIncrease,
			roughness = obj.roughness,
			pow = obj.pow
		};
	}
}
