/// <summary>
/// Normal is an alias of Ground, so both compare equal at the value 0.
/// </summary>
public enum SurfaceTypeEnum
{
	Ground,
	Water,
	Metal,
	Rock,
	Wood,
	Normal = Ground
}
