/// <summary>
/// String constants that name setting categories, and each constant's value matches its own name.
/// </summary>
public static class SettingCategory
{
	public const string General = "General";

	public const string Graphics = "Graphics";

	public const string Controls = "Controls";

	public const string Difficulty = "Difficulty";

	public const string Rumble = "Rumble";
}
