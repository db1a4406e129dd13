// Stand-in for the engine's UnityEngine.Resolution: a screen size.
namespace UnityEngine
{
	public struct Resolution
	{
		public int width { get; set; }

		public int height { get; set; }
	}
}
