using UnityEngine;

namespace Zorro.Core
{
	public static class AnimationCurveExtensions
	{
		/// <summary>
		/// The time of the curve's last key, 0 for a curve with no keys.
		/// </summary>
		public static float GetEndTime(this AnimationCurve animationCurve)
		{
			if (animationCurve.length == 0)
				return 0f;
			return animationCurve[animationCurve.length - 1].time;
		}
	}
}
