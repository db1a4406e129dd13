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

		private readonly MaterialPropertyBlock m_PropertyBlock = new MaterialPropertyBlock();

		public void GetPropertyBlock(MaterialPropertyBlock properties) => properties.CopyFrom(m_PropertyBlock);

		public void SetPropertyBlock(MaterialPropertyBlock properties) => m_PropertyBlock.CopyFrom(properties);
	}
}
