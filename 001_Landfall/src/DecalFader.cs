/*
 * A decal registered with DecalFaderHandler, which copies its fade distance when it registers.
 * SetFadeValue writes the value to the shader's _Fade property through a property block. The
 * renderer is switched off at 0.05 or below and back on above it.
 */
using Zorro.Core;
using Zorro.Core.RegisterSystem;
using UnityEngine;

public class DecalFader : Registerable<DecalFaderHandler, global::DecalFader>
{
	private void Awake()
	{
		this.m_renderer = base.GetComponent<Renderer>();
		this.m_materialPropertyBlock = new MaterialPropertyBlock();
	}

	protected override DecalFaderHandler GetRegister()
	{
		return Singleton<DecalFaderHandler>.Instance;
	}

	public void SetFadeValue(float fadeValue)
	{
		// Reading the renderer's block first keeps any other values already set on it.
		this.m_renderer.GetPropertyBlock(this.m_materialPropertyBlock);
		this.m_materialPropertyBlock.SetFloat(DecalFader.Fade, fadeValue);
		this.m_renderer.SetPropertyBlock(this.m_materialPropertyBlock);
		if (fadeValue <= 0.05f)
		{
			if (this.m_renderer.enabled)
			{
				this.m_renderer.enabled = false;
			}
			return;
		}
		if (!this.m_renderer.enabled)
		{
			this.m_renderer.enabled = true;
		}
	}

	public float FadeDistance = 100f;

	private Renderer m_renderer;

	private MaterialPropertyBlock m_materialPropertyBlock;

	private static readonly int Fade = Shader.PropertyToID("_Fade");
}
