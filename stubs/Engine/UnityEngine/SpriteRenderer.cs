// Stand-in for the engine's UnityEngine.SpriteRenderer: shows a sprite in the world (kept as plain values; draws nothing).
namespace UnityEngine
{
	public sealed class SpriteRenderer : Renderer
	{
		public Sprite sprite { get; set; }

		public Color color { get; set; } = Color.white;

		public bool flipX { get; set; }

		public bool flipY { get; set; }
	}
}
