namespace Zorro.Localization
{
	/// <summary>
	/// The localized text of console builds; on this platform it shows its string as LocalizeUIText does.
	/// </summary>
	public class LocalizeUITextConsole : LocalizeUIText
	{
	}
}
