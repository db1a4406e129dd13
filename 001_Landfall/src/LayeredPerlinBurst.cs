/*
 * Value-type copy of LayeredPerlin's settings, filled by its implicit conversion; Sample repeats
 * the same octave blending, so the two must stay in step to give equal results.
 */
using UnityEngine;

public struct LayeredPerlinBurst
{
	public float scale;

	public Vector2 offset;

	public int iterations;

	public float scaleIncrease;

	public float roughness;

	public float pow;

	public float Sample(Vector2 pos, float scaleMultiplier = 0.05f)
	{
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
				num = Mathf.Lerp(num, num3, Mathf.Pow(roughness, i));
			}
			num2 *= scaleIncrease;
		}
		return Mathf.Pow(num, pow);
	}
}
