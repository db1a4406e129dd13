/*
 * Shows item effect tooltips: each preset in Tooltips whose type was requested is turned on, and
 * one chance tooltip is spawned per chance entry. A frame later the panel records its position and
 * moves to FallbackPosition if it would run off the right of the screen. Disabling hides
 * everything and restores that position.
 */
namespace Landfall.Haste;

using System.Collections;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public class UI_ItemEffectTooltipHandler : MonoBehaviour
{
	public Transform TooltipParent;

    public GameObject ChanceTooltipPrefab;

    public List<UI_ItemEffectTooltip_Chance> ChanceTooltips;

    public GameObject[] Tooltips;

	public RectTransform FallbackPosition;

	private Vector2 _startPos;

	private void Awake()
	{
		HideAllTooltips();
	}

    public void ShowTooltips(List<UI_ItemEffectTooltip.TooltipType> tooltips, List<ChanceCalculationTooltipData> chanceData)
	{
		// Does nothing when item effect tooltips are turned off in settings.
		if (!GameHandler.Instance.SettingsHandler.GetSetting<ShowItemEffectTooltipsSetting>().Value)
		{
			return;
		}
		ChanceTooltips = new List<UI_ItemEffectTooltip_Chance>();
		foreach (ChanceCalculationTooltipData item in chanceData)
		{          
            var tooltip = Instantiate(ChanceTooltipPrefab, TooltipParent).GetComponent<UI_ItemEffectTooltip_Chance>();
            ChanceTooltips.Add(tooltip);
            // Making each one the first sibling puts chance tooltips before the presets in the
            // parent's order, with later entries first.
            tooltip.transform.SetSiblingIndex(0);
            tooltip.SetLabelValues(item.Chance, item.Luck);
			tooltip.gameObject.SetActive(value: true);
		}
		GameObject[] tooltips2 = Tooltips;
		foreach (GameObject obj in tooltips2)
		{
			if (tooltips.Contains(obj.GetComponent<UI_ItemEffectTooltip>().tooltipType))
			{
				obj.SetActive(value: true);
			}
		}
		StartCoroutine(PositionToStarting());
	}

	private void OnDisable()
	{
		HideAllTooltips();
		base.transform.position = _startPos;
	}

	private void HideAllTooltips()
	{
		foreach (var chanceTooltip in ChanceTooltips)
		{
			if (chanceTooltip != null)
			{
				Destroy(chanceTooltip.gameObject);
			}
		}
		ChanceTooltips.Clear();
		GameObject[] tooltips = Tooltips;
		foreach (GameObject gameObject in tooltips)
		{
			gameObject.SetActive(value: false);
		}
	}

	private IEnumerator PositionToStarting()
	{
		yield return null;
		_startPos = base.transform.position;
        RectTransform rect = GetComponent<RectTransform>();
		// For example, on a 1920-pixel-wide screen a 400-wide panel at x 1700 gives 1700 + 200 +
		// 25 = 1925. That is past 1920, so the panel moves.
		if (Camera.main !=  null && transform.position.x + rect.rect.width / 2 + 25f > Camera.main.ViewportToScreenPoint(new Vector2(1f, 0f)).x)
        {
            rect.position = FallbackPosition.position;
        }
    }
}
