/*
 * Records whether the speaker panel is open and sets its text to the character's localized name;
 * Hide only clears the flag.
 */
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Landfall.Haste;

public class SpeakerUI : MonoBehaviour
{
	[SerializeField]
	private TextMeshProUGUI m_text;

	private bool m_open;

	public Image spriteToColor;

	public bool IsShowing => m_open;

	public void Show(InteractionCharacter character)
	{
		m_text.text = character.DisplayName.GetLocalizedString();
		m_open = true;
	}

	public void Hide()
	{
		m_open = false;
	}
}
