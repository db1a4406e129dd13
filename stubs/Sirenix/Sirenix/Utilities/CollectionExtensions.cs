// Stand-in for Sirenix.Utilities.CollectionExtensions: adds a sequence to a hash set.
using System.Collections.Generic;

namespace Sirenix.Utilities
{
	public static class CollectionExtensions
	{
		public static void AddRange<T>(this HashSet<T> hashSet, IEnumerable<T> range)
		{
			foreach (var item in range)
			{
				hashSet.Add(item);
			}
		}
	}
}
