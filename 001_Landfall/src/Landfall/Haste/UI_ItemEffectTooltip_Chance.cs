/*
 * Fills a chance tooltip: the header shows the chance after luck, and the description shows the
 * base chance plus the luck bonus, using words from the UI string table.
 */
namespace Landfall.Haste;

using TMPro;
using UnityEngine;
using UnityEngine.Localization.Settings;
using UnityEngine.Localization.Tables;

public struct ChanceCalculationTooltipData(float chance, float luck)
{
    public float Chance = chance;
    public float Luck = luck;
}

public class UI_ItemEffectTooltip_Chance : UI_ItemEffectTooltip
{
    public TextMeshProUGUI HeaderLabel;

    public TextMeshProUGUI DescriptionLabel;

    public void SetLabelValues(float chance, float luck)
	{
		string localizedString = LocalizationSettings.StringDatabase.GetLocalizedString(new TableReference("UI"), new TableEntryReference("EffectTooltip_Chance"));
		// Chance 0.2 with luck 1.5 gives a header of 30% and a description of 20% plus 50% luck.
		// The header is capped at 100%.
		float num = Mathf.Clamp01(chance * luck);
		float num2 = luck - 1f;
		HeaderLabel.text = num.ToString("P0") + " " + localizedString;
		DescriptionLabel.text = chance.ToString("P0") + " " + localizedString + " + " + num2.ToString("P0") + " " + LocalizationSettings.StringDatabase.GetLocalizedString(new TableReference("UI"), new TableEntryReference("Stat_Luck"));
	}
}
