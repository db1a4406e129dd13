// Stand-in for the engine's UnityEngine.Canvas: a UI root drawn on display 0 at the screen's size; its scale factor is kept as set.
namespace UnityEngine
{
	public class Canvas : Behaviour
	{
		public float scaleFactor { get; set; } = 1f;

		public float referencePixelsPerUnit { get; set; } = 100f;

		public int targetDisplay { get; set; }

		public Vector2 renderingDisplaySize => new Vector2(Screen.width, Screen.height);

		public Rect pixelRect => new Rect(0f, 0f, Screen.width, Screen.height);
		public class WillRenderCanvases { }
	}
}
