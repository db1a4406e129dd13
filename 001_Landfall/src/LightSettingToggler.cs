/// <summary>
/// Reports that its object should be active only while lighting quality is set to High.
/// </summary>
public class LightSettingToggler : HasteToggleOnSetting<LightingQualitySetting>
{
    protected override bool ShouldBeActive(LightingQualitySetting setting)
    {
        return setting.Value == LightingQualitySetting.LightingQualitySettingEnum.High;
    }
}
