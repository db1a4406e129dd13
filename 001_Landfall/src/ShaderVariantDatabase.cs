using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Pairs each prop shader with its break variant (the shader a prop switches to while breaking).
/// </summary>
public class ShaderVariantDatabase : MonoBehaviour
{
	[Serializable]
	public class ShaderVariant
	{
		public Shader shader;

		public Shader breakShader;
	}

	public static ShaderVariantDatabase instance;

	public List<ShaderVariant> variants = new List<ShaderVariant>();

	private void Awake()
	{
		instance = this;
	}

	/// <summary>
	/// The break variant of shader, or null when it has none.
	/// </summary>
	public Shader GetShader_Break(Shader shader)
	{
		foreach (ShaderVariant variant in variants)
		{
			if (variant.shader == shader)
			{
				return variant.breakShader;
			}
		}
		return null;
	}
}
