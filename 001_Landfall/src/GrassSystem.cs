using Landfall.Grass;
using UnityEngine;

/// <summary>
/// Renders the world's grass through one camera. It sits on the WorldGenerator, which switches it
/// off and on again after each export so it picks up the new grass splat.
/// </summary>
public class GrassSystem : MonoBehaviour, IGrassSystem
{
	public Camera renderCamera;

	public void SwitchRenderCamera(Camera camera)
	{
		renderCamera = camera;
	}

	public void Disable()
	{
		enabled = false;
	}

	public void Reneable()
	{
		enabled = true;
	}
}
