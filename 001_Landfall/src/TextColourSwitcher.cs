/*
 * Sets a TMP text component's colour to one of two configured colours. The component is fetched
 * lazily and cached on first use.
 */
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class TextColourSwitcher : MonoBehaviour
{
	private TMP_Text m_text;

	public Color color1;

	public Color color2;

	private TMP_Text Text
	{
		get
		{
			if (!m_text)
			{
				return m_text = GetComponent<TMP_Text>();
			}
			return m_text;
		}
	}

	public void SwitchToColor1()
	{
		Text.color = color1;
	}

	public void SwitchToColor2()
	{
		Text.color = color2;
	}
}
