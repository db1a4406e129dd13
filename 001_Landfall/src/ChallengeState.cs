public enum ChallengeState
{
	None,
	Pregame = None,
	Game,
	Won,
	Lost,
	Neutral
}
