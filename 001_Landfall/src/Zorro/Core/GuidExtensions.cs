using System;

namespace Zorro.Core
{
	public static class GuidExtensions
	{
		/// <summary>
		/// The first 8 hex digits of the id, enough to tell objects apart in names and logs.
		/// </summary>
		public static string ToShortString(this Guid id)
		{
			return id.ToString("N").Substring(0, 8);
		}
	}
}
