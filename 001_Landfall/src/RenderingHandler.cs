using UnityEngine;

/// <summary>
/// Owns the scene's sun: biomes set its intensity, colour and direction, and icon renders switch
/// it off for a moment.
/// </summary>
public class RenderingHandler : MonoBehaviour
{
	public static RenderingHandler instance;

	public Light sun;

	private void Awake()
	{
		instance = this;
	}

	private void Start()
	{
		if (sun == null)
		{
			sun = Object.FindAnyObjectByType<Light>();
		}
	}

	public void ToggleLight(bool on)
	{
		if (sun != null)
		{
			sun.enabled = on;
		}
	}

	/// <summary>
	/// The sun's colour changes only when setSunColor is set.
	/// </summary>
	public void SetLightIntensity(float lightIntensity, Color sunColor, bool setSunColor)
	{
		if (sun == null)
		{
			return;
		}
		sun.intensity = lightIntensity;
		if (setSunColor)
		{
			sun.color = sunColor;
		}
	}

	/// <summary>
	/// vec holds the sun's euler angles in degrees.
	/// </summary>
	public void SetLightDir(Vector3 vec)
	{
		if (sun != null)
		{
			sun.transform.rotation = Quaternion.Euler(vec);
		}
	}
}
