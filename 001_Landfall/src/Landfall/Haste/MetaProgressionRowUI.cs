/*
 * Drives one row of the meta-progression upgrade shop for a single stat kind. RefreshUI reads the
 * entry's upgrade cost tuple. The third value hides the cost, icon and add button. The second
 * value dims the cost when false and, when true, allows a hover preview of the next level's value.
 * AddClicked buys the next level, spends the resource and saves. It then resets the local player's
 * stats and redraws both this row and the parent MetaProgressionUI.
 */
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Localization;
using UnityEngine.UI;
using Zorro.Core;
using Zorro.Localization;

namespace Landfall.Haste;

public class MetaProgressionRowUI : MonoBehaviour
{
	public MetaProgression.Kind kind;

	public LocalizeUIText amount;

	public Button add;

	public Image costIcon;

	public TMP_Text cost;

	public Color hoverColor;

	public float alphaDisabled = 0.5f;

	private Color nonHoverColor;

	private Player _player;

	private MetaProgression.Entry _entry;

	private bool _hovering;

	private MetaProgressionSFX sfx;

	private void Awake()
	{
		_player = Player.localPlayer;
		_entry = SingletonAsset<MetaProgression>.Instance.GetEntry(kind);
		add.onClick.AddListener(AddClicked);
		nonHoverColor = amount.Text.color;
		if (base.GetComponent<MetaProgressionSFX>() != null)
		{
			sfx = base.GetComponent<MetaProgressionSFX>();
		}
	}

	private void OnEnable()
	{
		RefreshUI();
	}

	public void OnAddPointerEnter()
	{
		_hovering = true;
		RefreshUI();
	}

	public void OnAddPointerExit()
	{
		_hovering = false;
		RefreshUI();
	}

	public void RefreshUI()
	{
		var (num, flag, flag2) = _entry.GetCostToUpgrade();
		if (flag2)
		{
			cost.gameObject.SetActive(false);
			costIcon.gameObject.SetActive(false);
			add.gameObject.SetActive(false);
		}
		else
		{
			cost.gameObject.SetActive(true);
			costIcon.gameObject.SetActive(true);
			add.gameObject.SetActive(true);
		}
		// The preview shows only while hovering and when the second cost value is true. Otherwise
		// the current value is shown.
		bool flag3 = _hovering && flag;
		float num2 = (flag3 ? SingletonAsset<MetaProgression>.Instance.GetNextLevelValue(_player, kind) : MetaProgression.GetCurrentValue(_player, kind));
		if (kind == MetaProgression.Kind.MaxEnergy)
		{
			// MaxEnergy is displayed scaled by 100, so a value of 1.2 is formatted as 120.
			num2 *= 100f;
		}
		amount.String.Arguments = new List<object> { num2 };
		amount.String.RefreshString();
		amount.Text.color = (flag3 ? hoverColor : nonHoverColor);
		cost.text = num.ToString();
		cost.alpha = (flag ? 1f : alphaDisabled);
		Color color = costIcon.color;
		color.a = (flag ? 1f : alphaDisabled);
		costIcon.color = color;
	}

	private void AddClicked()
	{
		// A purchase needs the second tuple value to be true. Otherwise the no-money sound plays
		// and nothing changes.
		var (num, disabled, flag) = _entry.GetCostToUpgrade();
		if (!disabled)
		{
			if (sfx != null && sfx.noMoney != null)
			{
				sfx.noMoney.Play();
			}
			Debug.Log($"Player clicked to upgrade {kind}, but cannot buy that upgrade!");
			return;
		}
		if (sfx != null)
		{
			if (sfx.press != null)
			{
				sfx.press.Play();
			}
			if (sfx.increase != null)
			{
				// Pitch rises with cost: a cost of 500 gives 1 + 500 / 2000 = 1.25.
				sfx.increase.sfxs[0].settings.pitch = 1f + (float)num / 2000f;
				sfx.increase.Play();
			}
		}
		Debug.Log($"Upgrading meta progression stat {kind}");
		int? nextLevel = _entry.GetNextLevel(_entry.CurrentLevel);
		if (nextLevel.HasValue)
		{
			int level = nextLevel.GetValueOrDefault();
			_entry.CurrentLevel = level;
		}
		else
		{
			Debug.LogError($"Error: could not get next level for {_entry.fact} (currernt level = {_entry.CurrentLevel}). This shouldn't happen due to checks above.");
		}
		// The cost is taken from the meta-progression resource fact before saving.
		FactSystem.AddToFact(MetaProgression.MetaProgressionResource, -num);
		SaveSystem.Save();
		// Player stats are reset after the save. Then the parent shop's resource count and this
		// row are redrawn.
		_player.ResetStats();
		GetComponentInParent<MetaProgressionUI>().RefreshUI();
		RefreshUI();
	}
}
