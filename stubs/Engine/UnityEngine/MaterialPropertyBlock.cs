// Stand-in for the engine's UnityEngine.MaterialPropertyBlock: per-draw property values; kept, never drawn.
using System.Collections.Generic;

namespace UnityEngine
{
	/// <summary>
	/// Keeps values by property ID and has only setters, unlike Unity's block, whose GetFloat,
	/// GetColor and similar read them back.
	/// </summary>
	public class MaterialPropertyBlock
	{
		private readonly Dictionary<int, object> m_Values = new Dictionary<int, object>();

		public void Clear() => m_Values.Clear();

		internal void CopyFrom(MaterialPropertyBlock other)
		{
			if (other == this)
				return;
			m_Values.Clear();
			foreach (KeyValuePair<int, object> pair in other.m_Values)
				m_Values[pair.Key] = pair.Value;
		}
		public void SetTexture(int nameID, Texture value) => m_Values[nameID] = value;
		public void SetTexture(string name, Texture value) => m_Values[Shader.PropertyToID(name)] = value;
		public void SetBuffer(int nameID, ComputeBuffer value) => m_Values[nameID] = value;
		public void SetFloat(int nameID, float value) => m_Values[nameID] = value;
		public void SetFloat(string name, float value) => m_Values[Shader.PropertyToID(name)] = value;
		public void SetColor(int nameID, Color value) => m_Values[nameID] = value;
		public void SetColor(string name, Color value) => m_Values[Shader.PropertyToID(name)] = value;
		public void SetVector(int nameID, Vector4 value) => m_Values[nameID] = value;
		public void SetVector(string name, Vector4 value) => m_Values[Shader.PropertyToID(name)] = value;
	}
}
