// Stand-in for the engine's UnityEngine.Renderer: the materials a GameObject is drawn with; nothing is drawn.
namespace UnityEngine
{
	public class Renderer : Component
	{
		public bool enabled { get; set; } = true;
		public Material sharedMaterial { get; set; }

		public Material material
		{
			get => sharedMaterial;
			set => sharedMaterial = value;
		}

		public Bounds bounds { get; set; }
	}
}
