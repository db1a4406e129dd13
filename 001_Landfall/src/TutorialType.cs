/// <summary>
/// Tutorial identifiers; because None is -1, FindShard takes 0 and the rest count upward to
/// TimeTrial at 20.
/// </summary>
public enum TutorialType
{
	None = -1,
	FindShard,
	EnterShard,
	FragmentMap,
	FragmentTypes,
	Ranking,
	ManifestItem,
	CompletedFirstShard,
	VoidFragment,
	AntiSparks,
	Abilities,
	CouriersBoard,
	ItemView,
	Ability_Grapple,
	Ability_Slomo,
	Ability_Fly,
	EndLess,
	EndLess_FindShard,
	WinGame,
	Ascension,
	CompleteAscension,
	TimeTrial
}
