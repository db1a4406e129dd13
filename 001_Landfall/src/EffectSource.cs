/// <summary>
/// Tags where an effect came from, such as a coin, item, purchase, obstacle or fragment modifier.
/// </summary>
public enum EffectSource
{
	Coin,
	Item,
	Purchase,
	Character,
	Environment,
	Obstacle,
	FragmentModifier
}
