/*
 * On/off setting in the General category that selects first-person view when true and third-person
 * view when false. It defaults to false, the third-person view, and ApplyValue does nothing.
 */
using UnityEngine.Localization;
using Zorro.Settings;

public class FirstPersonSetting : BoolSetting, IExposedSetting
{
	public override LocalizedString OffString => new LocalizedString("PostRelease2", "ThirdPersonView");

	public override LocalizedString OnString => new LocalizedString("PostRelease2", "FirstPersonView");

	public override void ApplyValue()
	{
	}

	protected override bool GetDefaultValue()
	{
		return false;
	}

	public LocalizedString GetDisplayName()
	{
		return new LocalizedString("PostRelease2", "UI_FirstPersonViewSetting");
	}

	public string GetCategory()
	{
		return "General";
	}
}
