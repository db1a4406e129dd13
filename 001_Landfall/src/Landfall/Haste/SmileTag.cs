using Zorro.Core;

namespace Landfall.Haste;

/// <summary>
/// Smile reaction with the happy vocal; no tween.
/// </summary>
[Tag("smile")]
public class SmileTag : InteractionTag
{
	public override void Execute(InteractionPlayer interaction, InteractionCharacter character)
	{
		Singleton<InteractionUI>.Instance.PlayReaction(character, ReactionUI.ReactionType.Smile);
		character.PlayVocal(InteractionVocalPlayer.VocalType.Happy);
	}

	public override void StartModifyText(PrintableLine line)
	{
	}

	public override void EndModifyText(PrintableLine line)
	{
	}
}
