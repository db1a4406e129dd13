namespace Zorro.Settings;

/// <summary>
/// A two-choice setting, off or on.
/// </summary>
public abstract class OffOnSetting : EnumSetting<OffOnMode>
{
}
