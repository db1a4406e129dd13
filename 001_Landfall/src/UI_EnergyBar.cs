/*
 * Each frame fills a UniversalBar from spectated or local energy data. The fill is current over
 * max energy, clamped to 0..1, and the segment count is max energy times EnergyBars. The bar
 * flashes while the local player is visible and used energy within the last 0.1 seconds.
 */
using Landfall.Haste;
using UnityEngine;

public class UI_EnergyBar : MonoBehaviour
{
    public bool forceLocalData;
    UniversalBar bar;

	private void Start()
	{
		bar = GetComponentInChildren<UniversalBar>();
	}

	private void Update()
	{
		// When TryGet fails, the bar is not updated and keeps what it last showed.
		if (HasteSpectate.TryGet(out var data, forceLocalData))
        {
			float value = Mathf.Clamp01(data.CurrentEnergy / data.MaxEnergy);
            float barCount = data.MaxEnergy * data.EnergyBars;
			float flash = PlayerCharacter.localPlayer && PlayerCharacter.localPlayer.IsVisible ? PlayerCharacter.localPlayer.data.sinceUseEnergy < 0.1f ? 1 : 0 : 0;
			bar.SetValues(value, barCount, flash) ;
        }
	}
}
