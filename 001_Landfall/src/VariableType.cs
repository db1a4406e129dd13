/// <summary>
/// Kinds of game variables, numbered from 0 for Health through 14 for MissingLives.
/// </summary>
public enum VariableType
{
	Health,
	Boost,
	Lives,
	Resource,
	Invulnerability,
	Experience,
	Energy,
	Damage,
	Dashes,
	Cooldown,
	PerfectLandingsOnly,
	Velocity,
	HealthPercentage,
	MissingHealthPercentage,
	MissingLives
}
