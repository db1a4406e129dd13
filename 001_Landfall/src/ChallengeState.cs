/// <summary>
/// Challenge phases. None is an alias of Pregame, so both are 0 and Game is 1.
/// </summary>
public enum ChallengeState
{
	Pregame,
	None = Pregame,
	Game,
	Won,
	Lost,
	Neutral
}
