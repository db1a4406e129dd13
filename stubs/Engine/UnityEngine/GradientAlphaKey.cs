// Stand-in for the engine's UnityEngine.GradientAlphaKey: an alpha at a time of a Gradient.
using System;

namespace UnityEngine
{
	[Serializable]
	public struct GradientAlphaKey
	{
		public float alpha, time;

		public GradientAlphaKey(float alpha, float time) { this.alpha = alpha; this.time = time; }
	}
}
