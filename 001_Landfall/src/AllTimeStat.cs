/*
 * Fills one row of all-time statistics with a localized title named after the stat type and the
 * stored value of that stat, or 0 if none is stored. If the amount text has a non-empty localized
 * string, the number is passed in as its only argument and no unit is added. Otherwise the number
 * is written out directly, with a unit for airtime, distance and speed.
 */
using UnityEngine;
using UnityEngine.Localization;
using UnityEngine.Localization.Settings;
using TMPro;
using System.Collections.Generic;
using System;
using Zorro.Localization;

public class AllTimeStat : MonoBehaviour
{
    public HasteStatType statType;
    public TMP_Text title;
    public LocalizeUIText amount;
    void Awake()
    {
        title.text = LocalizationSettings.StringDatabase.GetLocalizedString("HasteStats", statType.ToString());
        
        if (!HasteStats.TryGetStat(statType, out int num))
        {
            num = 0;
        }

        string numbertext = num.ToString();
        
        if (amount.String != null && !amount.String.IsEmpty)
        {
            amount.String.Arguments = new List<object> { num };
            amount.String.RefreshString();
            return;
        }
        
        if (statType == HasteStatType.STAT_LONGEST_AIRTIME)
        {
            // Airtime is stored in hundredths of a second, so a stored 250 shows as 2.5 followed
            // by the short seconds label.
            numbertext = ((float)num / 100f) + " " + LocalizationSettings.StringDatabase.GetLocalizedString("Items", "ItemView_Seconds_Short");
        }
        else if (statType == HasteStatType.STAT_TOTAL_DISTANCE)
        {
            numbertext = (num) + " " + LocalizationSettings.StringDatabase.GetLocalizedString("PostRelease1", "Stats_Unit_KM");
        }
        else if (statType == HasteStatType.STAT_HIGHEST_SPEED)
        {
            numbertext = (num) + " " + LocalizationSettings.StringDatabase.GetLocalizedString("Gameplay", "SpeedMeasureMent_MS");
        }

        amount.Text.text = numbertext;
    }

    public void SetText()
    {
        title.text = LocalizationSettings.StringDatabase.GetLocalizedString("HasteStats", statType.ToString());
    }
}
