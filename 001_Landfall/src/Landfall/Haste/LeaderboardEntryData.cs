namespace Landfall.Haste
{
	// One time-trial record: the run time and the run's seed.
	public struct LeaderboardEntryData
	{
		public float Time;

		public uint Seed;

		// A fact holds a float, which keeps only 24 bits exactly, so the seed is stored as its two 16-bit halves.
		public void SplitSeed(out ushort low, out ushort high)
		{
			low = (ushort)(this.Seed & 0xFFFF);
			high = (ushort)(this.Seed >> 16);
		}

		public void RestoreSeed(float low, float high)
		{
			this.Seed = (uint)low | ((uint)high << 16);
		}
	}
}
