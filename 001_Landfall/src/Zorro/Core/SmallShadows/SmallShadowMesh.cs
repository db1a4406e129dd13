using UnityEngine;
using UnityEngine.Rendering;

namespace Zorro.Core.SmallShadows;

/// <summary>
/// A small object whose shadow is only drawn near the camera: its renderers (or the renderers of
/// its LOD group) cast shadows within shadowDistance and none farther away.
/// </summary>
public class SmallShadowMesh : MonoBehaviour
{
	public enum Mode
	{
		Mesh,
		LOD
	}

	public Mode mode;

	public float shadowDistance = 50f;

	public Renderer[] renderers = new Renderer[0];

	public LODGroup lodGroup;

	private void OnEnable()
	{
		SmallShadowHandler.RegisterSmallShadowMesh(this);
	}

	private void OnDisable()
	{
		SmallShadowHandler.UnregisterSmallShadowMesh(this);
	}

	public void SetShadowMode(ShadowCastingMode shadowCastingMode)
	{
		if (IsLODMode())
		{
			if (lodGroup == null)
			{
				return;
			}
			foreach (LOD lod in lodGroup.GetLODs())
			{
				SetShadowMode(lod.renderers, shadowCastingMode);
			}
		}
		else
		{
			SetShadowMode(renderers, shadowCastingMode);
		}
	}

	private static void SetShadowMode(Renderer[] renderers, ShadowCastingMode shadowCastingMode)
	{
		if (renderers == null)
		{
			return;
		}
		foreach (Renderer renderer in renderers)
		{
			if (renderer != null)
			{
				renderer.shadowCastingMode = shadowCastingMode;
			}
		}
	}

	private bool IsLODMode()
	{
		return mode == Mode.LOD;
	}

	private bool IsMeshMode()
	{
		return mode == Mode.Mesh;
	}

	private bool ShowSettings()
	{
		return IsMeshMode() || lodGroup != null;
	}
}
