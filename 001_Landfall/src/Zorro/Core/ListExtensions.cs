using System.Collections.Generic;

namespace Zorro.Core
{
	public static class ListExtensions
	{
		/// <summary>
		/// An element picked with the engine's random.
		/// </summary>
		public static T GetRandom<T>(this IList<T> list)
		{
			return list[UnityEngine.Random.Range(0, list.Count)];
		}
	}
}
