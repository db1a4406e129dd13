namespace Zorro.Settings;

/// <summary>
/// Owner of the registered settings: a setting whose value changes hands itself here to be saved.
/// </summary>
public interface ISettingHandler
{
	void SaveSetting(Setting setting);
}
