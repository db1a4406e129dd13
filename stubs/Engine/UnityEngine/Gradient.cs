// Stand-in for the engine's UnityEngine.Gradient: colour and alpha keys over 0..1, evaluated for real.
using System;

namespace UnityEngine
{
	/// <summary>
	/// Keeps colour and alpha keys sorted by time and blends linearly between the two keys around a
	/// time, holding the end values outside them; unlike Unity, there is no fixed blend mode and no
	/// cap of eight keys.
	/// </summary>
	[Serializable]
	public class Gradient : IEquatable<Gradient>
	{
		GradientColorKey[] m_ColorKeys = { new GradientColorKey(Color.white, 0f), new GradientColorKey(Color.white, 1f) };
		GradientAlphaKey[] m_AlphaKeys = { new GradientAlphaKey(1f, 0f), new GradientAlphaKey(1f, 1f) };

		public GradientColorKey[] colorKeys
		{
			get => (GradientColorKey[])m_ColorKeys.Clone();
			set { m_ColorKeys = (GradientColorKey[])value.Clone(); Array.Sort(m_ColorKeys, (a, b) => a.time.CompareTo(b.time)); }
		}
		public GradientAlphaKey[] alphaKeys
		{
			get => (GradientAlphaKey[])m_AlphaKeys.Clone();
			set { m_AlphaKeys = (GradientAlphaKey[])value.Clone(); Array.Sort(m_AlphaKeys, (a, b) => a.time.CompareTo(b.time)); }
		}
		public Color Evaluate(float time)
		{
			Color c = EvaluateColor(time);
			c.a = EvaluateAlpha(time);
			return c;
		}
		Color EvaluateColor(float t)
		{
			var k = m_ColorKeys;
			if (k.Length == 0) return Color.white;
			if (t <= k[0].time) return k[0].color;
			for (int i = 1; i < k.Length; i++)
			{
				if (t > k[i].time) continue;
				float span = k[i].time - k[i - 1].time;
				return Color.Lerp(k[i - 1].color, k[i].color, span > 0f ? (t - k[i - 1].time) / span : 1f);
			}
			return k[k.Length - 1].color;
		}
		float EvaluateAlpha(float t)
		{
			var k = m_AlphaKeys;
			if (k.Length == 0) return 1f;
			if (t <= k[0].time) return k[0].alpha;
			for (int i = 1; i < k.Length; i++)
			{
				if (t > k[i].time) continue;
				float span = k[i].time - k[i - 1].time;
				return Mathf.Lerp(k[i - 1].alpha, k[i].alpha, span > 0f ? (t - k[i - 1].time) / span : 1f);
			}
			return k[k.Length - 1].alpha;
		}

		public bool Equals(Gradient other) => other is not null
			&& ((System.Collections.IStructuralEquatable)m_ColorKeys).Equals(other.m_ColorKeys, System.Collections.StructuralComparisons.StructuralEqualityComparer)
			&& ((System.Collections.IStructuralEquatable)m_AlphaKeys).Equals(other.m_AlphaKeys, System.Collections.StructuralComparisons.StructuralEqualityComparer);
		public override bool Equals(object o) => o is Gradient g && Equals(g);
		public override int GetHashCode() => m_ColorKeys.Length ^ (m_AlphaKeys.Length << 4);

		public static class BindingsMarshaller
		{
		}
	}
}
