// Stand-in for the engine's UnityEngine.Material: holds the shader and the property values set on it; draws nothing.
using System.Collections.Generic;

namespace UnityEngine
{
	/// <summary>
	/// Keeps every property in one dictionary keyed by Shader.PropertyToID, so the name and ID
	/// overloads share a slot and a later set of any kind replaces the value; nothing reaches a
	/// shader.
	/// </summary>
	public class Material : Object
	{
		private readonly Dictionary<int, object> m_Values = new Dictionary<int, object>();
		private readonly HashSet<string> m_Keywords = new HashSet<string>();

		public Shader shader { get; set; }

		public Material(Shader shader)
		{
			this.shader = shader;
		}

		public Material(Material source)
		{
			shader = source.shader;
			name = source.name;
			foreach (var pair in source.m_Values)
			{
				m_Values[pair.Key] = pair.Value;
			}
			m_Keywords.UnionWith(source.m_Keywords);
		}

		public Color color
		{
			get => GetColor("_Color");
			set => SetColor("_Color", value);
		}

		public void SetTexture(string name, Texture value) => m_Values[Shader.PropertyToID(name)] = value;
		public void SetTexture(int nameID, Texture value) => m_Values[nameID] = value;

		public void SetVector(string name, Vector4 value) => m_Values[Shader.PropertyToID(name)] = value;
		public void SetVector(int nameID, Vector4 value) => m_Values[nameID] = value;
		public Vector4 GetVector(string name) => m_Values.TryGetValue(Shader.PropertyToID(name), out var v) && v is Vector4 f ? f : default;

		public void SetColor(string name, Color value) => m_Values[Shader.PropertyToID(name)] = value;
		public void SetColor(int nameID, Color value) => m_Values[nameID] = value;
		public Color GetColor(string name) => m_Values.TryGetValue(Shader.PropertyToID(name), out var v) && v is Color c ? c : default;

		public void SetFloat(string name, float value) => m_Values[Shader.PropertyToID(name)] = value;
		public void SetFloat(int nameID, float value) => m_Values[nameID] = value;
		public float GetFloat(string name) => m_Values.TryGetValue(Shader.PropertyToID(name), out var v) && v is float f ? f : 0f;

		/// <summary>
		/// Stored as an int, so GetFloat and HasFloat miss it, whereas Unity's SetInt sets a float
		/// property that GetFloat reads back.
		/// </summary>
		public void SetInt(string name, int value) => m_Values[Shader.PropertyToID(name)] = value;
		public void SetInt(int nameID, int value) => m_Values[nameID] = value;

		public void EnableKeyword(string keyword) => m_Keywords.Add(keyword);

		public int renderQueue { get; set; } = -1;

		/// <summary>
		/// Whether a value of that kind was set on the material (there is no shader property list here).
		/// </summary>
		public bool HasFloat(string name) => m_Values.TryGetValue(Shader.PropertyToID(name), out var v) && v is float;
		public bool HasColor(string name) => m_Values.TryGetValue(Shader.PropertyToID(name), out var v) && v is Color;
		public bool HasTexture(string name) => m_Values.TryGetValue(Shader.PropertyToID(name), out var v) && v is Texture;

		/// <summary>
		/// Sets the floats, colours and vectors that both materials hold to their blend at t (0..1).
		/// </summary>
		public void Lerp(Material start, Material end, float t)
		{
			t = Mathf.Clamp01(t);
			foreach (var pair in start.m_Values)
			{
				if (!end.m_Values.TryGetValue(pair.Key, out var other))
					continue;
				if (pair.Value is float a && other is float b)
					m_Values[pair.Key] = Mathf.Lerp(a, b, t);
				else if (pair.Value is Color ca && other is Color cb)
					m_Values[pair.Key] = Color.Lerp(ca, cb, t);
				else if (pair.Value is Vector4 va && other is Vector4 vb)
					m_Values[pair.Key] = Vector4.Lerp(va, vb, t);
			}
		}
	}
}
