/*
 * The choices of OffOnSetting: OFF is index 0 and ON is index 1.
 */
namespace Zorro.Settings;

public enum OffOnMode
{
	OFF,
	ON
}
