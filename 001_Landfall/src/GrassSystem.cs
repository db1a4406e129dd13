using Landfall.Grass;
using UnityEngine;

/// <summary>
/// Renders the world's grass through one camera. It sits on the WorldGenerator, which switches it
/// off and on again after each export so it picks up the new grass splat: on enable it makes the
/// outer and centre renderers with the configs of the current grass setting (none when grass is
/// off), each frame it renders them over the generator, on disable it tears them down.
/// </summary>
public class GrassSystem : MonoBehaviour, IGrassSystem
{
	public Camera renderCamera;

	public ComputeShader grassComputeShader;

	public Shader grassShader;

	public Texture2D noiseTexture;

	private WorldGenerator worldGenerator;

	private GrassRenderer outerRenderer;

	private GrassRenderer centerRenderer;

	private readonly float[] frustumPlanes = new float[24];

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

	private void OnEnable()
	{
		worldGenerator = GetComponent<WorldGenerator>();
		GrassSetting setting = GameHandler.Instance.SettingsHandler.GetSetting<GrassSetting>();
		if (setting.Value == GrassSetting.GrassMode.None)
		{
			return;
		}
		outerRenderer = MakeRenderer("Outer Grass", setting.GetOuterConfig());
		centerRenderer = MakeRenderer("Center Grass", setting.GetCenterConfig());
	}

	private GrassRenderer MakeRenderer(string rendererName, GrassRendererConfig config)
	{
		GrassRenderer grassRenderer = new GameObject(rendererName).AddComponent<GrassRenderer>();
		grassRenderer.transform.SetParent(transform);
		grassRenderer.config = config;
		grassRenderer.Setup(grassComputeShader, grassShader, worldGenerator.config, worldGenerator.GetGrassSplatMap().GrassType, noiseTexture);
		return grassRenderer;
	}

	private void LateUpdate()
	{
		if (renderCamera == null)
		{
			renderCamera = Camera.main;
		}
		if (outerRenderer == null || renderCamera == null)
		{
			return;
		}
		Plane[] planes = GeometryUtility.CalculateFrustumPlanes(renderCamera);
		for (int i = 0; i < planes.Length; i++)
		{
			frustumPlanes[i * 4] = planes[i].normal.x;
			frustumPlanes[i * 4 + 1] = planes[i].normal.y;
			frustumPlanes[i * 4 + 2] = planes[i].normal.z;
			frustumPlanes[i * 4 + 3] = planes[i].distance;
		}
		outerRenderer.Render(renderCamera, frustumPlanes, worldGenerator);
		centerRenderer.Render(renderCamera, frustumPlanes, worldGenerator);
	}

	private void OnDisable()
	{
		if (outerRenderer != null)
		{
			Destroy(outerRenderer.gameObject);
			Destroy(centerRenderer.gameObject);
		}
		outerRenderer = null;
		centerRenderer = null;
	}
}
