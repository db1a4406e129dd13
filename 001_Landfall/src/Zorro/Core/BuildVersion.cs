namespace Zorro.Core
{
	/// <summary>
	/// A version read from text such as "1.4.2" or "1.4.2.b": the leading digits of the first three
	/// dot-separated parts; a missing or non-numeric part reads as 0.
	/// </summary>
	public struct BuildVersion
	{
		public int MajorVersion;

		public int MinorVersion;

		public int PatchVersion;

		public BuildVersion(string version)
		{
			string[] parts = (version ?? string.Empty).Split('.');
			MajorVersion = ParsePart(parts, 0);
			MinorVersion = ParsePart(parts, 1);
			PatchVersion = ParsePart(parts, 2);
		}

		private static int ParsePart(string[] parts, int index)
		{
			if (index >= parts.Length)
			{
				return 0;
			}
			int value = 0;
			foreach (char c in parts[index].Trim())
			{
				if (c < '0' || c > '9')
				{
					break;
				}
				value = value * 10 + (c - '0');
			}
			return value;
		}
	}
}
