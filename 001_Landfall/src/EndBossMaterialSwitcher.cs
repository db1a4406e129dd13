/*
 * Flashes a warning between red and blue while the end boss's seconds are under 20, either by
 * setting a global shader color or by swapping one material slot on the renderer. The siren plays
 * once at each switch to red.
 */
using UnityEngine;

public class EndBossMaterialSwitcher : MonoBehaviour
{
	public SFX_Instance sirenWarning;

	private bool t;

	public bool setLineCol;

	private static readonly int BossLineColor = Shader.PropertyToID("_BossLineColor");

	public Color redLine;

	public Color blueLine;

	public Material redMat;

	public int targetID;

	private Renderer rend;

	private Material[] defaultMats;

	private Material[] redMats;

	private void Start()
	{
		if (setLineCol)
		{
			return;
		}
		rend = GetComponent<Renderer>();
		defaultMats = rend.sharedMaterials;
		redMats = rend.sharedMaterials;
		redMats[targetID] = redMat;
	}

	private void Update()
	{
		float seconds = EndBoss.instance.seconds;
		// Flash period is 1.5s at 0 seconds, 2.75s at 10 and nears 4s at 20; red fills the second
		// half of each period.
		float num = Mathf.Lerp(1.5f, 4f, seconds / 20f);
		if (Time.time % num > num * 0.5f && seconds < 20f)
		{
			if (setLineCol)
			{
				Shader.SetGlobalColor(BossLineColor, redLine);
			}
			else
			{
				rend.sharedMaterials = redMats;
			}
			// t limits the siren to one play per red phase, and the blue branch clears it.
			if (!t)
			{
				if (sirenWarning != null)
				{
					// Shorter periods raise the pitch: a 1.5s period gives about 1.67, a 4s period
					// gives 1.25.
					sirenWarning.settings.pitch = 1f + 1f / num;
					sirenWarning.Play();
				}
				t = true;
			}
		}
		else
		{
			if (setLineCol)
			{
				Shader.SetGlobalColor(BossLineColor, blueLine);
			}
			else
			{
				rend.sharedMaterials = defaultMats;
			}
			t = false;
		}
	}
}
