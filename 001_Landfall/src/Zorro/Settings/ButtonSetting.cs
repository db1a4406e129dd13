using UnityEngine;
using Zorro.Core;
using Zorro.Settings.DebugUI;

namespace Zorro.Settings;

/// <summary>
/// A setting shown as a button; it holds no value of its own, pressing it runs OnClicked.
/// </summary>
public abstract class ButtonSetting : Setting
{
	public abstract string GetButtonText();

	public abstract void OnClicked(ISettingHandler settingHandler);

	public override void ApplyValue()
	{
	}

	public override void Load(ISettingsSaveLoad loader)
	{
	}

	public override void Save(ISettingsSaveLoad saver)
	{
	}

	public override SettingUI GetDebugUI(ISettingHandler settingHandler)
	{
		return new ButtonSettingUI(this, settingHandler);
	}

	public override GameObject GetSettingUICell()
	{
		return SingletonAsset<InputCellMapper>.Instance.ButtonSettingCell;
	}
}
