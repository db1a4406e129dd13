// Stand-in for Unity.Mathematics.uint3x2: 3x2 uint matrix stored as columns (named by the hook library; the game does not use it).
namespace Unity.Mathematics
{
	public struct uint3x2
	{
		public uint3 c0, c1;

		public uint3x2(uint3 c0, uint3 c1) { this.c0 = c0; this.c1 = c1; }
	}
}
