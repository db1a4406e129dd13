/// <summary>
/// Normal is an alias of Fast, so both share the value 0.
/// </summary>
public enum MovementType
{
	Fast,
	Slow,
	Normal = Fast
}
