using UnityEngine;

/// <summary>
/// Sounds of the run itself, such as leaving through a portal.
/// </summary>
public class SFX_Run : MonoBehaviour
{
	public static SFX_Run instance;

	public SFX_Instance[] portalExit;

	private void Awake()
	{
		instance = this;
	}

	/// <summary>
	/// Plays the portal exit sounds at playPos, following it while they play when follow is set.
	/// </summary>
	public void PlayPortalExit(Transform playPos, bool follow)
	{
		if (portalExit == null || SFX_Player.instance == null)
		{
			return;
		}
		foreach (SFX_Instance sfx in portalExit)
		{
			SFX_Player.instance.PlaySFX(sfx, playPos.position, follow ? playPos : null);
		}
	}
}
