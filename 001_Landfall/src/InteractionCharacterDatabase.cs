/*
 * Asset singleton holding one InteractionCharacter reference per character, looked up either by
 * ReactionLine.ReactionCharacter or by a string ID. Both lookups return null for anything they
 * don't map, so callers must handle a missing character.
 */
using Landfall.Haste;
using UnityEngine;
using Zorro.Core;

[CreateAssetMenu(menuName = "Haste/InteractionCharacterDatabase")]
public class InteractionCharacterDatabase : SingletonAsset<InteractionCharacterDatabase>
{
	public InteractionCharacter courier;

	public InteractionCharacter sage;

	public InteractionCharacter captain;

	public InteractionCharacter heir;

	public InteractionCharacter researcher;

	public InteractionCharacter keeper;

	public InteractionCharacter dalil;

	public InteractionCharacter wraith;

	public InteractionCharacter agencyLeader;

	public InteractionCharacter agencyGrunt;

	/// <summary>
	/// Returned for ReactionCharacter.AgencyLieutenant and for the string IDs GruntSecondary and
	/// SecondaryGrunt.
	/// </summary>
	public InteractionCharacter agencyGruntSecondary;

	public InteractionCharacter animal;

	public InteractionCharacter animalSecondary;

	public InteractionCharacter animalTertiary;

	public InteractionCharacter animalFashion;

	public InteractionCharacter animalHungry;

	/// <summary>
	/// AgencyLieutenant maps to agencyGruntSecondary. The animal fields are never returned here,
	/// only through GetCharacterFromID, and any other enum value gives null.
	/// </summary>
	public InteractionCharacter GetCharacter(ReactionLine.ReactionCharacter character)
	{
		return character switch
		{
			ReactionLine.ReactionCharacter.Courier => courier, 
			ReactionLine.ReactionCharacter.Sage => sage, 
			ReactionLine.ReactionCharacter.Captain => captain, 
			ReactionLine.ReactionCharacter.Heir => heir, 
			ReactionLine.ReactionCharacter.Researcher => researcher, 
			ReactionLine.ReactionCharacter.Keeper => keeper, 
			ReactionLine.ReactionCharacter.Dalil => dalil, 
			ReactionLine.ReactionCharacter.Wraith => wraith, 
			ReactionLine.ReactionCharacter.AgencyLeader => agencyLeader, 
			ReactionLine.ReactionCharacter.AgencyGrunt => agencyGrunt, 
			ReactionLine.ReactionCharacter.AgencyLieutenant => agencyGruntSecondary, 
			_ => null, 
		};
	}

	/// <summary>
	/// Matches strings exactly and case-sensitively. Most IDs accept a capitalized and an
	/// all-lowercase form, and the agency entries also take short aliases, so "Leader" and "leader"
	/// both give agencyLeader. The secondary grunt and animal IDs accept only the spellings listed,
	/// so "animal" or "COURIER" returns null.
	/// </summary>
	public InteractionCharacter GetCharacterFromID(string charID)
	{
		return charID switch
		{
			"Courier" => courier, 
			"courier" => courier, 
			"Sage" => sage, 
			"sage" => sage, 
			"Captain" => captain, 
			"captain" => captain, 
			"Heir" => heir, 
			"heir" => heir, 
			"Researcher" => researcher, 
			"researcher" => researcher, 
			"Keeper" => keeper, 
			"keeper" => keeper, 
			"Dalil" => dalil, 
			"dalil" => dalil, 
			"Wraith" => wraith, 
			"wraith" => wraith, 
			"AgencyLeader" => agencyLeader, 
			"agencyleader" => agencyLeader, 
			"Leader" => agencyLeader, 
			"leader" => agencyLeader, 
			"AgencyGrunt" => agencyGrunt, 
			"agencygrunt" => agencyGrunt, 
			"Grunt" => agencyGrunt, 
			"grunt" => agencyGrunt, 
			"GruntSecondary" => agencyGruntSecondary, 
			"SecondaryGrunt" => agencyGruntSecondary, 
			"Animal" => animal, 
			"AnimalSecondary" => animalSecondary, 
			"AnimalTertiary" => animalTertiary, 
			"AnimalFashion" => animalFashion, 
			"AnimalHungry" => animalHungry, 
			_ => null, 
		};
	}
}
