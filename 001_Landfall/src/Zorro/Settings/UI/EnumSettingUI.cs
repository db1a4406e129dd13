using System.Collections.Generic;
using TMPro;
using UnityEngine.Localization;
using UnityEngine.UI;
using Zorro.Localization;

namespace Zorro.Settings.UI;

/// <summary>
/// Settings-menu cell for a choice setting: its name, the chosen option's name (localized, or the
/// setting's own name for it when it has no localized names) and buttons that step to the previous
/// or next option, round the ends.
/// </summary>
public class EnumSettingUI : SettingInputUICell
{
	public LocalizeUIText label;

	public TMP_Text choiceText;

	public Button previousButton;

	public Button nextButton;

	private IEnumSetting setting;

	private LocalizedString shownChoice;

	public override void Setup(Setting setting, ISettingHandler settingHandler)
	{
		this.setting = (IEnumSetting)setting;
		label.SetString(((IExposedSetting)setting).GetDisplayName());
		void Step(int step)
		{
			int count = this.setting.GetUnlocalizedChoices().Count;
			this.setting.SetValue((this.setting.GetValue() + step + count) % count, settingHandler, fromUI: true);
			RefreshText();
		}
		previousButton.onClick.AddListener(delegate
		{
			Step(-1);
		});
		nextButton.onClick.AddListener(delegate
		{
			Step(1);
		});
		RefreshText();
		RegisterSettingListener(setting);
	}

	/// <summary>
	/// Shows the chosen option; a localized name keeps the text up to date while it is shown.
	/// </summary>
	private void RefreshText()
	{
		if (shownChoice != null)
		{
			shownChoice.StringChanged -= StringChanged;
		}
		List<LocalizedString> choices = setting.GetLocalizedChoices();
		shownChoice = choices?[setting.GetValue()];
		if (shownChoice != null)
		{
			shownChoice.StringChanged += StringChanged;
		}
		else
		{
			StringChanged(setting.GetUnlocalizedChoices()[setting.GetValue()]);
		}
	}

	private void StringChanged(string value)
	{
		choiceText.text = value;
	}

	protected override void OnSettingChangedExternal(Setting setting)
	{
		RefreshText();
	}

	protected override void OnDestroy()
	{
		base.OnDestroy();
		if (shownChoice != null)
		{
			shownChoice.StringChanged -= StringChanged;
		}
	}
}
