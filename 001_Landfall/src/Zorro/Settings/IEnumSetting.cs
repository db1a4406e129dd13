using System.Collections.Generic;
using UnityEngine.Localization;

namespace Zorro.Settings;

/// <summary>
/// A setting shown as a list of choices; its value is the index of the chosen one.
/// </summary>
public interface IEnumSetting
{
	List<string> GetUnlocalizedChoices();

	List<LocalizedString> GetLocalizedChoices();

	int GetValue();

	void SetValue(int v, ISettingHandler settingHandler, bool fromUI);
}
