using UnityEngine;

namespace Zorro.Core
{
	/// <summary>
	/// Frame times capped at a fifteenth of a second, so a long frame does not throw springs and
	/// lerps far past their target.
	/// </summary>
	public static class Timez
	{
		private const float MaxDeltaTime = 1f / 15f;

		public static float CappedDeltaTime => Mathf.Min(Time.deltaTime, MaxDeltaTime);

		public static float CappedUnscaledDeltaTime => Mathf.Min(Time.unscaledDeltaTime, MaxDeltaTime);
	}
}
