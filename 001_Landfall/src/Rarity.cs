/// <summary>
/// Item rarity tiers, from Common (0) up to Legendary (3).
/// </summary>
public enum Rarity
{
	Common,
	Rare,
	Epic,
	Legendary
}
