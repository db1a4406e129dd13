// Stand-in for the engine's UnityEngine.Renderer: the materials a GameObject is drawn with, its property block and shadow mode; nothing is drawn.
using System.Collections.Generic;
using UnityEngine.Rendering;

namespace UnityEngine
{
	public class Renderer : Component
	{
		[SerializeField]
		private Material[] m_Materials = new Material[0];

		private readonly MaterialPropertyBlock m_PropertyBlock = new MaterialPropertyBlock();
		private readonly Dictionary<int, MaterialPropertyBlock> m_MaterialPropertyBlocks = new Dictionary<int, MaterialPropertyBlock>();

		public bool enabled { get; set; } = true;

		public Material sharedMaterial
		{
			get => m_Materials.Length > 0 ? m_Materials[0] : null;
			set
			{
				if (m_Materials.Length == 0)
					m_Materials = new Material[1];
				m_Materials[0] = value;
			}
		}

		public Material material
		{
			get => sharedMaterial;
			set => sharedMaterial = value;
		}

		/// <summary>
		/// A copy of the material list; setting it replaces the list.
		/// </summary>
		public Material[] sharedMaterials
		{
			get => (Material[])m_Materials.Clone();
			set => m_Materials = value == null ? new Material[0] : (Material[])value.Clone();
		}

		public Material[] materials
		{
			get => sharedMaterials;
			set => sharedMaterials = value;
		}

		public void SetMaterials(List<Material> materials) => sharedMaterials = materials.ToArray();

		/// <summary>
		/// Copies the renderer's property values into properties.
		/// </summary>
		public void GetPropertyBlock(MaterialPropertyBlock properties) => properties.CopyFrom(m_PropertyBlock);

		public void SetPropertyBlock(MaterialPropertyBlock properties) => m_PropertyBlock.CopyFrom(properties);

		/// <summary>
		/// Copies the values kept for one material slot into properties (none kept: cleared).
		/// </summary>
		public void GetPropertyBlock(MaterialPropertyBlock properties, int materialIndex)
		{
			if (m_MaterialPropertyBlocks.TryGetValue(materialIndex, out MaterialPropertyBlock block))
				properties.CopyFrom(block);
			else
				properties.Clear();
		}

		public void SetPropertyBlock(MaterialPropertyBlock properties, int materialIndex)
		{
			if (!m_MaterialPropertyBlocks.TryGetValue(materialIndex, out MaterialPropertyBlock block))
				m_MaterialPropertyBlocks[materialIndex] = block = new MaterialPropertyBlock();
			block.CopyFrom(properties);
		}

		public ShadowCastingMode shadowCastingMode { get; set; } = ShadowCastingMode.On;

		public Bounds bounds { get; set; }
	}
}
