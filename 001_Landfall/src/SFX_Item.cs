using UnityEngine;

/// <summary>
/// The sounds of items: activating, failing to activate, coming off cooldown and the shield's
/// sounds, played at the player who uses the item.
/// </summary>
public class SFX_Item : MonoBehaviour
{
	public enum Effect
	{
		Activate,
		FailActivate,
		GoOffCooldown,
		ShieldActivate,
		ShieldTakeDamage
	}

	public static SFX_Item Instance;

	public SFX_Instance[] activate;

	public SFX_Instance[] failActivate;

	public SFX_Instance[] goOffCooldown;

	public SFX_Instance[] shieldActivate;

	public SFX_Instance[] shieldTakeDamage;

	private void Awake()
	{
		Instance = this;
	}

	public void PlaySFX(PlayerCharacter player, Effect effectToPlay)
	{
		SFX_Instance[] sfxs = effectToPlay switch
		{
			Effect.Activate => activate,
			Effect.FailActivate => failActivate,
			Effect.GoOffCooldown => goOffCooldown,
			Effect.ShieldActivate => shieldActivate,
			_ => shieldTakeDamage,
		};
		if (sfxs == null || SFX_Player.instance == null)
		{
			return;
		}
		foreach (SFX_Instance sfx in sfxs)
		{
			SFX_Player.instance.PlaySFX(sfx, player.transform.position, player.transform);
		}
	}
}
