// Stand-in for the engine's UnityEngine.AnimationCurve: keyed curve evaluated for real (cubic Hermite between keys using their tangents, clamped outside them).
using System;
using System.Collections.Generic;

namespace UnityEngine
{
	[Serializable]
	public class AnimationCurve : IEquatable<AnimationCurve>
	{
		List<Keyframe> m_Keys = new List<Keyframe>();

		public AnimationCurve() { }
		public AnimationCurve(params Keyframe[] keys) { this.keys = keys; }

		public Keyframe[] keys
		{
			get => m_Keys.ToArray();
			set
			{
				m_Keys = new List<Keyframe>(value ?? Array.Empty<Keyframe>());
				m_Keys.Sort((a, b) => a.time.CompareTo(b.time));
			}
		}
		public int length => m_Keys.Count;
		public int keyCount => m_Keys.Count;
		public Keyframe this[int index] => m_Keys[index];

		public float Evaluate(float time)
		{
			int n = m_Keys.Count;
			if (n == 0) return 0f;
			if (n == 1) return m_Keys[0].value;
			if (time <= m_Keys[0].time) return m_Keys[0].value;
			if (time >= m_Keys[n - 1].time) return m_Keys[n - 1].value;
			int i = 1;
			while (m_Keys[i].time < time) i++;
			Keyframe k0 = m_Keys[i - 1], k1 = m_Keys[i];
			float dt = k1.time - k0.time;
			if (dt <= 0f) return k1.value;
			if (float.IsInfinity(k0.outTangent) || float.IsInfinity(k1.inTangent)) return k0.value;
			float t = (time - k0.time) / dt, t2 = t * t, t3 = t2 * t;
			float h00 = 2f * t3 - 3f * t2 + 1f, h10 = t3 - 2f * t2 + t, h01 = -2f * t3 + 3f * t2, h11 = t3 - t2;
			return h00 * k0.value + h10 * dt * k0.outTangent + h01 * k1.value + h11 * dt * k1.inTangent;
		}
		public static AnimationCurve Linear(float timeStart, float valueStart, float timeEnd, float valueEnd)
		{
			if (timeStart == timeEnd) return new AnimationCurve(new Keyframe(timeStart, valueStart));
			float tangent = (valueEnd - valueStart) / (timeEnd - timeStart);
			return new AnimationCurve(new Keyframe(timeStart, valueStart, 0f, tangent), new Keyframe(timeEnd, valueEnd, tangent, 0f));
		}
		public static AnimationCurve EaseInOut(float timeStart, float valueStart, float timeEnd, float valueEnd)
		{
			if (timeStart == timeEnd) return new AnimationCurve(new Keyframe(timeStart, valueStart));
			return new AnimationCurve(new Keyframe(timeStart, valueStart, 0f, 0f), new Keyframe(timeEnd, valueEnd, 0f, 0f));
		}
		public static AnimationCurve Constant(float timeStart, float timeEnd, float value) => Linear(timeStart, value, timeEnd, value);

		public bool Equals(AnimationCurve other)
		{
			if (other is null || other.m_Keys.Count != m_Keys.Count) return false;
			for (int i = 0; i < m_Keys.Count; i++) if (!m_Keys[i].Equals(other.m_Keys[i])) return false;
			return true;
		}
		public override bool Equals(object o) => o is AnimationCurve c && Equals(c);
		public override int GetHashCode() => m_Keys.Count;

		// Named by the hook library only (nameof): declarations.
		public void AddKey() { }
		public void ClearKeys() { }
		public void CopyFrom() { }
		/// <summary>
		/// Unlike Unity, whose MoveKey, RemoveKey, SmoothTangents and CopyFrom take arguments and
		/// change the curve's keys, these take none and leave the keys unchanged.
		/// </summary>
		public void MoveKey() { }
		public void RemoveKey() { }
		public void SmoothTangents() { }

		public static class BindingsMarshaller
		{
			public static void ConvertToManaged() { }
			public static void ConvertToNative() { }
		}
	}
}
