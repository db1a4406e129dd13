// Stand-in for the engine's UnityEngine.RenderTexture: a GPU render target; only its size is kept.
namespace UnityEngine
{
	public class RenderTexture : Texture
	{
		public int depth { get; set; }

		/// <summary>The texture drawing goes to; kept only (nothing is drawn).</summary>
		public static RenderTexture active { get; set; }

		public RenderTexture(int width, int height, int depth)
		{
			this.width = width;
			this.height = height;
			this.depth = depth;
		}

		public bool Create() => true;

		public void Release()
		{
		}
	}
}
