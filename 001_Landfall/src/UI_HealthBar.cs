/*
 * Each frame fills a UniversalBar from spectated or local health data, with the fill clamped to
 * 0..1 and one segment per 25 max health. The flash value comes from the local player's healing
 * feedback while the local player character is visible.
 */
using Landfall.Haste;
using UnityEngine;

public class UI_HealthBar : MonoBehaviour
{
    public bool forceLocalData;
    UniversalBar bar;

	private void Start()
	{
		bar = GetComponentInChildren<UniversalBar>();
	}

	void Update()
    {
		if(HasteSpectate.TryGet(out var data, forceLocalData))
		{
			float health = data.CurrentHealth;
			float maxHealth = data.MaxHealth;
			float value = Mathf.Clamp01(health / maxHealth);
			// e.g. 100 max health gives 4 segments, and 110 also gives 4 (4.4 rounded).
			int barCount = Mathf.RoundToInt(maxHealth / 25);
			float flash = PlayerCharacter.localPlayer && PlayerCharacter.localPlayer.IsVisible ? Player.localPlayer.data.HealingFeedback() : 0;
            bar.SetValues(value, barCount, flash);
		}
    }
}
