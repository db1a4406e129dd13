/*
 * Colors its Image with onColor or offColor; Toggle fetches the Image itself if it is called
 * before Awake.
 */
using UnityEngine;
using UnityEngine.UI;

public class UI_ToggleDot : MonoBehaviour
{
	private Image img;

	public Color offColor;

	public Color onColor;

	private void Awake()
	{
		img = GetComponent<Image>();
	}

	internal void Toggle(bool on)
	{
		if (!img)
		{
			img = GetComponent<Image>();
		}
		img.color = (on ? onColor : offColor);
	}
}
