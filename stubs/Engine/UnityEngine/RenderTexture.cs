// Stand-in for the engine's UnityEngine.RenderTexture: a GPU render target; only its size and format are kept, and which one is active.
using UnityEngine.Experimental.Rendering;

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

		public RenderTexture(int width, int height, int depth, GraphicsFormat format) : this(width, height, depth)
		{
			graphicsFormat = format;
		}

		public GraphicsFormat graphicsFormat { get; set; }

		/// <summary>
		/// The render target drawn into (null: the screen).
		/// </summary>

		public bool Create() => true;

		public void Release()
		{
		}
	}
}
