/*
 * Notification for one fragment modifier. On open it lists every effect's description, one per
 * line, shows the modifier's icon or hides the image when none is set, then sets the animator's
 * Play flag.
 */
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Landfall.Haste;

public class FragmentModifierNotification : NotificationMessage
{
	public TMP_Text EffectDescription;

	public Image IconImage;

	public FragmentModifier FragmentModifier;

	public override void OpenNotification()
	{
		// Cleared first because the loop appends with +=, and the text would otherwise build on
		// earlier content.
		EffectDescription.text = "";
		FragmentModifierEffect[] effects = FragmentModifier.Effects;
		foreach (FragmentModifierEffect fragmentModifierEffect in effects)
		{
			EffectDescription.text += fragmentModifierEffect.GetEffectDescription();
			EffectDescription.text += "\n";
		}
		if (FragmentModifier.IconSprite != null)
		{
			IconImage.sprite = FragmentModifier.IconSprite;
		}
		else
		{
			((Component)IconImage).gameObject.SetActive(false);
		}
		animator.SetBool("Play", true);
	}
}
