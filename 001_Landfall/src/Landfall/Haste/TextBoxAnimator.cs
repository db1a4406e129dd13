/*
 * Styles a dialogue text box for one character: it tints the listed graphics in the character's
 * color and mirrors the box when it sits on the right.
 */
using UnityEngine;
using UnityEngine.UI;

namespace Landfall.Haste;

public class TextBoxAnimator : MonoBehaviour
{
	public Transform[] objectsToFlip;

	public Transform objectToRotate;

	public Image background;

	public Image nameBackground;

	public Image nameBackground_2;

	public Graphic[] graphicsToColor;

	public void Display(InteractionCharacter character)
	{
		if (graphicsToColor != null)
		{
			Graphic[] array = graphicsToColor;
			foreach (Graphic graphic in array)
			{
				graphic.color = character.CharacterColor;
			}
		}
		// The right side turns the box 180 degrees about Y, sets x scale to -1 on each flip target
		// and tilts objectToRotate by -0.5 degrees. The left side writes 0, 1 and 0 back, so a
		// reused box is fully reset.
		float num = (character.textBoxIsOnRightSide ? (-180) : 0);
		base.transform.localRotation = Quaternion.Euler(0f, num, 0f);
		float num2 = (character.textBoxIsOnRightSide ? (-1) : 1);
		Transform[] array2 = objectsToFlip;
		foreach (Transform transform in array2)
		{
			transform.transform.localScale = new Vector3(num2, 1f, 1f);
		}
		objectToRotate.transform.localRotation = Quaternion.Euler(0f, 0f, (!character.textBoxIsOnRightSide) ? 0f : (-0.5f));
	}
}
