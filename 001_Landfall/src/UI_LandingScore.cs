/*
 * Shows a localized landing rating and plays the matching animation each time the local player
 * lands. Start subscribes to the movement land event and to locale changes. Some locales switch
 * the text to an extended font.
 */
using TMPro;
using UnityEngine;
using UnityEngine.Localization;
using UnityEngine.Localization.SmartFormat.PersistentVariables;
using UnityEngine.Localization.Settings;

public class UI_LandingScore : MonoBehaviour
{
	private void Start()
	{
		this.text = base.GetComponentInChildren<TextMeshProUGUI>();
		// Called once directly, so the font matches the current locale before any change event
		// arrives.
		this.SwitchFont(null);
		LocalizationSettings.Instance.OnSelectedLocaleChanged += this.SwitchFont;
		if (PlayerCharacter.localPlayer)
		{
			PlayerCharacter.localPlayer.refs.movement.landAction += this.Land;
		}
	}

	private void OnDestroy()
	{
		LocalizationSettings.Instance.OnSelectedLocaleChanged -= this.SwitchFont;
		if (PlayerCharacter.localPlayer)
		{
			PlayerCharacter.localPlayer.refs.movement.landAction -= this.Land;
		}
	}

	private void Land(PlayerCharacter player, LandingType type, bool savedLanding)
	{
		// A saved landing always shows the perfect text in quotes, yet the animation still follows
		// the real type; e.g. a saved Bad landing shows quoted perfect text with An_UI_Bad. Any
		// type outside the four leaves the text empty.
		string text = "";
		if (!savedLanding)
		{
			switch (type)
			{
			case LandingType.Bad:
				text = this.m_badLanding.GetLocalizedString();
				break;
			case LandingType.Ok:
				text = this.m_okLanding.GetLocalizedString();
				break;
			case LandingType.Good:
				text = this.m_goodLanding.GetLocalizedString();
				break;
			case LandingType.Perfect:
				text = this.m_perfectLanding.GetLocalizedString();
				break;
			}
		}
		else
		{
			text = "\"" + this.m_perfectLanding.GetLocalizedString() + "\"";
		}
		this.text.text = text;
		if (type == LandingType.Bad)
		{
			base.GetComponent<Animator>().Play("An_UI_Bad", 0, 0f);
			return;
		}
		if (type == LandingType.Ok)
		{
			base.GetComponent<Animator>().Play("An_UI_OK", 0, 0f);
			return;
		}
		if (type == LandingType.Good)
		{
			base.GetComponent<Animator>().Play("An_UI_Good", 0, 0f);
			return;
		}
		if (type == LandingType.Perfect)
		{
			base.GetComponent<Animator>().Play("An_UI_Perfect", 0, 0f);
		}
	}

	private void SwitchFont(Locale _ = null)
	{
		// Chinese, Japanese, Russian and Swedish codes get the extended font with a 55 size cap.
		// Other locales swap only the font, so the cap and style set here stay in place after
		// switching back.
		if (LocalizationSettings.SelectedLocale.Identifier.Code == "zh" || LocalizationSettings.SelectedLocale.Identifier.Code == "ja" || LocalizationSettings.SelectedLocale.Identifier.Code == "ru" || LocalizationSettings.SelectedLocale.Identifier.Code == "sv")
		{
			this.text.font = this.extendedFont;
			this.text.fontSizeMax = 55f;
			this.text.fontStyle = FontStyles.Italic;
			this.text.fontStyle = FontStyles.Bold;
			return;
		}
		this.text.font = this.englishFont;
	}

	private TextMeshProUGUI text;

	public TMP_FontAsset englishFont;

	public TMP_FontAsset extendedFont;

	[SerializeField]
	private LocalizedString m_badLanding;

	[SerializeField]
	private LocalizedString m_okLanding;

	[SerializeField]
	private LocalizedString m_goodLanding;

	[SerializeField]
	private LocalizedString m_perfectLanding;
}
