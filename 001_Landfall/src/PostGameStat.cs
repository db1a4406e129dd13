/*
 * Fills one post-run stat row. The title is looked up by the stat type's name in the HasteStats
 * table, and the amount comes from the run stat, or 0 when there is none. If the amount has a
 * localized string set, the value is passed in as its argument; otherwise three stat types get a
 * unit appended to the plain number.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Localization.Settings;
using TMPro;
using Zorro.Settings;
using Landfall.Haste;
using Febucci.UI.Core;
using Febucci.UI;
using Zorro.Localization;

public class PostGameStat : MonoBehaviour
{
    public HasteStatType statType;
    public TMP_Text title;
    public LocalizeUIText amount;

    private void Awake()
    {
        title.text = LocalizationSettings.StringDatabase.GetLocalizedString("HasteStats", statType.ToString());
        if (!HasteStats.TryGetRunStat(statType, out var value))
        {
            value = 0;
        }

        string text = value.ToString();

        // A set localized string takes priority and returns early, so the unit cases below apply
        // only to rows without one.
        if (amount.String != null && !amount.String.IsEmpty)
        {
            amount.String.Arguments = new List<object>() { value };
            amount.String.RefreshString();
            return;
        }
        
        if(statType == HasteStatType.STAT_LONGEST_AIRTIME)
        {
            // Airtime is divided by 100 before showing, so a stored 250 reads as 2.5 followed by
            // the short seconds label.
            text = (value / 100F).ToString() + ' ' + LocalizationSettings.StringDatabase.GetLocalizedString("Items", "ItemView_Seconds_Short");
        } else if(statType == HasteStatType.STAT_TOTAL_DISTANCE)
        {
            text = value.ToString() + ' ' + LocalizationSettings.StringDatabase.GetLocalizedString("PostRelease1", "Stats_Unit_KM");

        } else if (statType == HasteStatType.STAT_HIGHEST_SPEED)
        {
            text = value.ToString() + ' ' + LocalizationSettings.StringDatabase.GetLocalizedString("Gameplay", "SpeedMeasureMent_MS");
        }

        amount.Text.text = text;
    }

    /// <summary>
    /// Refreshes only the title; the amount keeps what Awake wrote.
    /// </summary>
    public void SetText()
    {
        title.text = LocalizationSettings.StringDatabase.GetLocalizedString("HasteStats", statType.ToString());

    }
}
