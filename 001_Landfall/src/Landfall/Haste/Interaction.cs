/*
 * Dialogue asset serialized through Odin. It holds an interaction's priority, owning character,
 * fact and gameplay requirements, lines and facts to set. Its helpers check line syntax and
 * collect the characters who speak.
 */
using System.Collections.Generic;
using Sirenix.OdinInspector;
using UnityEngine;

namespace Landfall.Haste;

[CreateAssetMenu(menuName = "Haste/Interaction", order = 0)]
public class Interaction : SerializedScriptableObject
{
	public InteractionPriority priority = InteractionPriority.Normal;

	public string locOverride = "";

	public InteractionCharacter owningCharacter;

	public bool canBePlayedSeveralTimes;

	public FactRequirement[] requirements;

	public EncounterGameplayRequirement[] gameplayRequirements;

	public int interactionPoolCooldown;

	public bool hideCharacterAfterInteraction;

	public bool doGeneration;

	public InteractionLine[] Lines;

	public FactSetter[] factsToSet;

	private bool LinesHaveCorrectSyntax()
	{
		if (Lines.Length != 0)
		{
			InteractionLine[] lines = Lines;
			foreach (InteractionLine interactionLine in lines)
			{
				interactionLine.LineHaveCorrectSyntax();
			}
		}
		return true;
	}

	/// <summary>
	/// Stops quietly at the first line that fails its own check. The success message is logged only
	/// when every line passes.
	/// </summary>
	public void CheckSyntax()
	{
		InteractionLine[] lines = Lines;
		foreach (InteractionLine interactionLine in lines)
		{
			if (!interactionLine.LineHaveCorrectSyntax())
			{
				return;
			}
		}
		Debug.Log("All lines have correct syntax");
	}

	/// <summary>
	/// Returns each line's character once, in order of first appearance. HubworldInteractionFeeder
	/// uses this list to find a host when the owner is absent.
	/// </summary>
	public List<InteractionCharacter> GetCharactersInvolved()
	{
		List<InteractionCharacter> list = new List<InteractionCharacter>();
		InteractionLine[] lines = Lines;
		foreach (InteractionLine interactionLine in lines)
		{
			if (!list.Contains(interactionLine.character))
			{
				list.Add(interactionLine.character);
			}
		}
		return list;
	}
}
