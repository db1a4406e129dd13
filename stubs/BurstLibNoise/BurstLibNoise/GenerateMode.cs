// Stand-in for BurstLibNoise's BurstLibNoise.GenerateMode: declaration only, named by the hook library.

namespace BurstLibNoise
{
	public enum GenerateMode { }
}
