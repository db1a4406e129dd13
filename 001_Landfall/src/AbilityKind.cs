/// <summary>
/// Lists four ability kinds as enum values: BoardBoost, Slomo, Grapple and Fly.
/// </summary>
public enum AbilityKind
{
	BoardBoost,
	Slomo,
	Grapple,
	Fly
}
