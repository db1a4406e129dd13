/// <summary>
/// Bit flags for picking a random item. Either is 3, the union of Minor (1) and Major (2).
/// </summary>
[System.Flags]
public enum GetRandomItemFlags
{
	Minor = 1,
	Major = 2,
	Either = 3,
	IncludeLocked = 4,
	ExcludeUnlocked = 8
}
