/*
 * Gives a setting a localized display name plus a plain category string for grouping.
 */
using UnityEngine.Localization;

public interface IExposedSetting
{
	LocalizedString GetDisplayName();

	string GetCategory();
}
