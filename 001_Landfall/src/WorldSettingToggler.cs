/// <summary>
/// Keeps its target active only while the world quality setting is High.
/// </summary>
public class WorldSettingToggler : HasteToggleOnSetting<WorldQualitySetting>
{
	protected override bool ShouldBeActive(WorldQualitySetting setting)
	{
		return setting.Value == WorldQualitySetting.WorldQuality.High;
	}
}
