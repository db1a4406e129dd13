/*
 * Points the marker at a character's question-mark target until that character's onComplete clears
 * it.
 */
using UnityEngine;
[DefaultExecutionOrder(1000)]
public class PlayerInteractionHelpUI : LocationHelpUI<PlayerInteractionHelpUI>
{
    public void SetCharacterHasInteraction(InteractableCharacter character)
    {
        base.point = character.questionMarkTarget;
        character.onComplete += delegate()
        {
            base.point = null;
        };
    }
}
