/*
 * Shows the spectated target's speed as a whole number followed by a localized unit. It also tints
 * every child Graphic by mapping that speed through speedCurve into colorGradient. Separately, it
 * records the local player's rigidbody speed as a stat whenever it beats the highest value this
 * component has seen. The unit string is cached and refreshed on enable and on locale change, and
 * the handler is removed in OnDestroy.
 */
using Landfall.Haste;
using TMPro;
using UnityEngine;
using UnityEngine.Localization;
using UnityEngine.Localization.Settings;
using UnityEngine.UI;

public class UI_Speed : MonoBehaviour
{
	public Gradient colorGradient;

	public AnimationCurve speedCurve;

	public LocalizedString metersPerSecondStringlocalised;

	private TextMeshProUGUI text;

	private Graphic[] arts;

	private string metersPerSecondString;

	private float m_PrevHighestSpeed;

	private void Start()
	{
		text = GetComponent<TextMeshProUGUI>();
		arts = GetComponentsInChildren<Graphic>();
		metersPerSecondString = metersPerSecondStringlocalised.GetLocalizedString();
		LocalizationSettings.Instance.OnSelectedLocaleChanged += ChangeLanguage;
	}

	private void Update()
	{
		if (!HasteSpectate.TryGet(out var data))
		{
			return;
		}
		float num = data.Velocity.magnitude;
		// F0 rounds to a whole number, so 42.6 shows as "43" followed by the unit in size-10 rich
		// text.
		string newText = num.ToString("F0") + "<size=10>" + metersPerSecondString + "</size>";
		text.text = newText;
		Graphic[] array = arts;
		for (int i = 0; i < array.Length; i++)
		{
			array[i].color = colorGradient.Evaluate(speedCurve.Evaluate(num));
		}
		if ((bool)PlayerCharacter.localPlayer && PlayerCharacter.localPlayer.IsVisible)
		{
			float magnitude = PlayerCharacter.localPlayer.refs.rig.linearVelocity.magnitude;
			// m_PrevHighestSpeed starts at 0 for each instance, so the stat is sent on the first
			// rise and then only on new highs; the int cast truncates, turning 57.9 into 57.
			if (magnitude > m_PrevHighestSpeed)
			{
				HasteStats.SetStat(HasteStatType.STAT_HIGHEST_SPEED, (int)magnitude, onlyInc: true);
				m_PrevHighestSpeed = magnitude;
			}
		}
	}

	private void OnEnable()
	{
		metersPerSecondString = metersPerSecondStringlocalised.GetLocalizedString();
	}

	private void ChangeLanguage(Locale locale)
	{
		metersPerSecondString = metersPerSecondStringlocalised.GetLocalizedString();
	}

	private void OnDestroy()
	{
		LocalizationSettings.Instance.OnSelectedLocaleChanged -= ChangeLanguage;
	}
}
