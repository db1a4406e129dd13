/// <summary>
/// Explicit values are out of declared order, and Water (11) falls between Rock and Structure.
/// </summary>
public enum PropType
{
	MegaStructure = 20,
	Structure = 15,
	Rock = 10,
	Wood = 5,
	Foliage = 1,
	Undefined = 0,
	Water = 11
}
