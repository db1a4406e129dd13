// Stand-in for Unity.Mathematics.uint3x3: 3x3 uint matrix stored as columns (named by the hook library; the game does not use it).
namespace Unity.Mathematics
{
	public struct uint3x3
	{
		public uint3 c0, c1, c2;

		public uint3x3(uint3 c0, uint3 c1, uint3 c2) { this.c0 = c0; this.c1 = c1; this.c2 = c2; }
	}
}
