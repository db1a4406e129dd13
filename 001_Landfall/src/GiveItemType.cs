/// <summary>
/// Chooses whether an item grant names a specific item or picks one at random.
/// </summary>
public enum GiveItemType
{
	Specific,
	Random
}
