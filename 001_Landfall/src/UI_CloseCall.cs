/*
 * Shows a close-call popup for the local player and picks the font that the current locale needs.
 * Start subscribes CloseCall to the local Player's close-call action and SwitchFont to locale
 * changes; OnDestroy unsubscribes both. Each close call clones the first child as a template and
 * enables one of the clone's first two children according to the recursive flag. It then plays a
 * left or right animation whose speed rises with the player's velocity.
 */
using UnityEngine;
using TMPro;
using UnityEngine.Localization.Settings;
using UnityEngine.Localization;

public class UI_CloseCall : MonoBehaviour
{
	// Text
	public TextMeshProUGUI regular_Text;
	public TextMeshProUGUI echo_Text;

	[Header("Font")]
	public TMP_FontAsset englishFont;
	public TMP_FontAsset extendedFont;

	private void Start()
	{
		Player.localPlayer.CloseCallAction += CloseCall;
		SwitchFont();
		LocalizationSettings.Instance.OnSelectedLocaleChanged += SwitchFont;
	}

	private void OnDestroy()
	{
        Player.localPlayer.CloseCallAction -= CloseCall;
		LocalizationSettings.Instance.OnSelectedLocaleChanged -= SwitchFont;

	}
	private void LateUpdate()
    {
		SetPosition();
    }

	void SetPosition()
	{
	}

	void CloseCall(Player player, bool recursive, bool left)
	{
		// Child 0 is the template; the clone is activated after instantiation, so the template
		// itself can stay inactive.
		GameObject closeCall = Instantiate(transform.GetChild(0).gameObject, transform);
		closeCall.SetActive(true);
		if (recursive)
		{
			closeCall.transform.GetChild(1).gameObject.SetActive(true);
		}
		else
		{
			closeCall.transform.GetChild(0).gameObject.SetActive(true);
		}

		Animator animator = closeCall.GetComponentInChildren<Animator>();
		// InverseLerp clamps, so speeds of 70 or less play at 1x and 120 or more at 2x; e.g. a
		// speed of 95 gives 1.5x.
		animator.speed = Mathf.Lerp(1, 2, Mathf.InverseLerp(70, 120, player.character.refs.rig.linearVelocity.magnitude));
		if (left)
		{
			animator.Play("An_UI_CloseCall_L", 0, 0);
		}
		else
		{
			animator.Play("An_UI_CloseCall_R", 0, 0);
		}
	}

	/// <summary>
	/// The optional Locale parameter only matches the event's signature; the body reads
	/// SelectedLocale instead.
	/// </summary>
	void SwitchFont(Locale locale = null)
	{
		// These four codes get the extended font, and only ru lowers the auto-size maximum to 20;
		// zh, ja and sv leave fontSizeMax as it was, so after ru it stays at 20.
		if (LocalizationSettings.SelectedLocale.Identifier.Code == "zh" || LocalizationSettings.SelectedLocale.Identifier.Code == "ja" || LocalizationSettings.SelectedLocale.Identifier.Code == "ru" || LocalizationSettings.SelectedLocale.Identifier.Code == "sv")
		{
			regular_Text.font = extendedFont;
			echo_Text.font = extendedFont;
			if (LocalizationSettings.SelectedLocale.Identifier.Code == "ru")
			{
				regular_Text.fontSizeMax = 20;
				echo_Text.fontSizeMax = 20;
			}
		}
		else
		{
			regular_Text.font = englishFont;
			echo_Text.font = englishFont;

			regular_Text.fontSizeMax = 25;
			echo_Text.fontSizeMax = 25;
		}
	}
}
