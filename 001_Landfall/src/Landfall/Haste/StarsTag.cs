using Zorro.Core;

namespace Landfall.Haste;

/// <summary>
/// Plays the please reaction with the excited vocal.
/// </summary>
[Tag("stars")]
public class StarsTag : InteractionTag
{
	public override void Execute(InteractionPlayer interaction, InteractionCharacter character)
	{
		Singleton<InteractionUI>.Instance.PlayReaction(character, ReactionUI.ReactionType.Please);
		character.PlayVocal(InteractionVocalPlayer.VocalType.Excited);
	}

	public override void StartModifyText(PrintableLine line)
	{
	}

	public override void EndModifyText(PrintableLine line)
	{
	}
}
