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

		/// <summary>The renderer's materials: its one material (none when it has none).</summary>
		public Material[] materials
		{
			get => sharedMaterial != null ? new[] { sharedMaterial } : new Material[0];
			set => sharedMaterial = value != null && value.Length > 0 ? value[0] : null;
		}

		public Bounds bounds { get; set; }

		private readonly MaterialPropertyBlock m_PropertyBlock = new MaterialPropertyBlock();

		public void GetPropertyBlock(MaterialPropertyBlock properties) => properties.CopyFrom(m_PropertyBlock);

		public void SetPropertyBlock(MaterialPropertyBlock properties) => m_PropertyBlock.CopyFrom(properties);
	}
}
