/// <summary>
/// Single boolean query, CanShow, for settings whose visibility depends on a condition.
/// </summary>
public interface IConditionalSetting
{
	bool CanShow();
}
