// Stand-in for Sirenix.Utilities.LinqExtensions: ForEach over any sequence, run for real.
using System;
using System.Collections.Generic;

namespace Sirenix.Utilities
{
	public static class LinqExtensions
	{
		public static IEnumerable<T> ForEach<T>(this IEnumerable<T> source, Action<T> action)
		{
			foreach (var item in source)
				action(item);
			return source;
		}
	}
}
