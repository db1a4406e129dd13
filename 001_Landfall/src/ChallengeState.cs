public enum ChallengeState
{
	None,
	Pregame,
	Game,
	Won,
	Lost,
	Neutral
}
