public enum ChallengeState
{
	Pregame,
	Game,
	Won,
	Lost,
	Neutral
}
