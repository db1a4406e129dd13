/*
 * Plays the text-writing sound once for each displayed character, whatever that character is.
 */
using UnityEngine;

namespace Landfall.Haste;

public class InteractionUISoundPlayer : MonoBehaviour
{
	public SFX_Instance textWritingSFX;

	public void CharacterDisplayed(char c)
	{
		textWritingSFX.Play(Vector3.zero);
	}
}
