/*
 * Each time it is enabled with Chinese or Japanese selected, sets the TextMeshPro font style to
 * Normal, which removes bold; other locales leave the style unchanged.
 */
using TMPro;
using UnityEngine;
using UnityEngine.Localization.Settings;

public class UI_SetNotBoldPerLanguague : MonoBehaviour
{
	private TextMeshPro text;

	private void Start()
	{
		text = GetComponent<TextMeshPro>();
	}

	private void OnEnable()
	{
		if (LocalizationSettings.SelectedLocale.Identifier.Code == "zh" || LocalizationSettings.SelectedLocale.Identifier.Code == "ja")
		{
			// OnEnable can run before Start, so the component is fetched here if it is still
			// missing.
			if (text == null)
			{
				text = GetComponent<TextMeshPro>();
			}
			text.fontStyle = FontStyles.Normal;
		}
	}
}
