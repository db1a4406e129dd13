// Stand-in for Unity.Mathematics.uint3: 3-component uint vector (named by the hook library; the game does not use it).
namespace Unity.Mathematics
{
	public struct uint3
	{
		public uint x, y, z;

		public uint3(uint x, uint y, uint z) { this.x = x; this.y = y; this.z = z; }

		public sealed class DebuggerProxy
		{
		}
	}
}
