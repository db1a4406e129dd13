/*
 * Ability button that shows an ability's icon, tooltip text and color state, and makes that
 * ability active when pressed if it is unlocked. It either shows one fixed ability or, when
 * displayActiveAbility is set, mirrors whichever ability is active. While enabled it listens to
 * the active-ability fact, so each change updates the icon and recolors the button. Selecting or
 * hovering scales the description panel in and swaps the on and off sound objects.
 */
using System;
using System.Collections;
using Landfall.Haste;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Zorro.Localization;

public class UI_AbilityIcon : MonoBehaviour, ISelectHandler, IEventSystemHandler, IDeselectHandler, IPointerEnterHandler, IPointerExitHandler
{
	private void OnEnable()
	{
		FactSystem.SubscribeToFact(MetaProgression.ActiveAbility, new Action<float>(this.ActiveAbilityChanged), true);
		if (descriptionToScale)
		{
			// The description starts hidden at scale zero and only grows on select or hover.
			descriptionToScale.localScale = Vector3.zero;
		}
		if (!displayActiveAbility && Mathf.RoundToInt(FactSystem.GetFact(MetaProgression.ActiveAbility)) == (int)displayAbility)
		{
			this.SetText(displayAbility);
		}
	}

	private void OnDisable()
	{
		// A new delegate over the same method and instance compares equal, so this removes the one
		// added in OnEnable.
		FactSystem.UnsubscribeFromFact(MetaProgression.ActiveAbility, new Action<float>(this.ActiveAbilityChanged));
	}

	private void ActiveAbilityChanged(float value)
	{
		// Fact values are floats, so they are rounded to the nearest ability enum value.
		this.DisplayAbility((AbilityKind)Mathf.RoundToInt(value));
	}

	private void DisplayAbility(AbilityKind activeAbility)
	{
		// A fixed icon keeps showing its own ability and only uses activeAbility to tell whether
		// that ability is the active one.
		AbilityKind ability = displayActiveAbility ? activeAbility : displayAbility;

		MetaProgression.AbilityEntry abilityData = MetaProgression.Instance.GetEntry(ability);
		if (abilityData == null)
		{
			return;
		}
		if (abilityData.icon)
		{
			this.image.sprite = abilityData.icon;
		}
		if (this.displayActiveAbility)
		{
			this.SetText(ability);
		}

		// The red channel is 1 when unlocked and green is 1 when active, so normal tints are
		// yellow for unlocked and active, red for unlocked only and black for locked. Highlighted,
		// pressed and selected tints use green 0.5 when the ability is not active, giving orange.
		int num = (MetaProgression.IsUnlocked(ability) ? 1 : 0);
		bool flag = ability == activeAbility;
		int num2 = (flag ? 1 : 0);
		float num3 = (flag ? 1f : 0.5f);
		ColorBlock colors = this.button.colors;
		colors.normalColor = new Color(num, num2, 0f);
		colors.highlightedColor = new Color(num, num3, 0f);
		colors.pressedColor = new Color(num, num3, 0f);
		colors.selectedColor = new Color(num, num3, 0f);
		colors.disabledColor = new Color(num, num2, 0f);
		this.button.colors = colors;
	}

	private void SetText(AbilityKind ability)
	{
		MetaProgression.AbilityEntry entry = MetaProgression.Instance.GetEntry(ability);
		if (entry == null)
		{
			return;
		}
		// Empty localized entries leave the previous tooltip text in place.
		if (this.tooltipTitle && !entry.title.IsEmpty)
		{
			this.tooltipTitle.SetString(entry.title);
		}
		if (this.tooltipDescription && !entry.description.IsEmpty)
		{
			this.tooltipDescription.SetString(entry.description);
		}
	}

	public void OnButtonPress()
	{
		// Icons that mirror the active ability ignore presses, and locked abilities cannot be
		// activated.
		if (!displayActiveAbility && MetaProgression.IsUnlocked(displayAbility))
		{
			MetaProgression.ActivateAbility(displayAbility);
		}
	}

	public void OnSelect(BaseEventData eventData)
	{
		this.ScaleTo(1f);
		if (!displayActiveAbility)
		{
			this.SetText(displayAbility);
		}
		if (onSfx)
		{
			onSfx.SetActive(true);
		}
		if (offSfx)
		{
			offSfx.SetActive(false);
		}
	}

	public void OnDeselect(BaseEventData eventData)
	{
		this.ScaleTo(0f);
		if (onSfx)
		{
			onSfx.SetActive(false);
		}
		if (offSfx)
		{
			offSfx.SetActive(true);
		}
	}

	private void ScaleTo(float s)
	{
		// Stopping the running scale coroutine first keeps a select and a following deselect from
		// fighting over the scale.
		if (this._coroutine != null)
		{
			base.StopCoroutine(this._coroutine);
			this._coroutine = null;
		}
		if (descriptionToScale)
		{
			this._coroutine = this.StartCoroutine(this.ScaleDesc(s));
		}
	}

	private IEnumerator ScaleDesc(float s)
	{
		Vector3 target = new Vector3(s, s, s);
		// Unity compares Vector3 values approximately, so the loop ends once the scale is very
		// close, and the line after the loop snaps it to the exact target.
		while (descriptionToScale.localScale != target)
		{
			descriptionToScale.localScale = Vector3.Lerp(descriptionToScale.localScale, target, 10f * Time.unscaledDeltaTime);
			yield return null;
		}
		descriptionToScale.localScale = target;
		yield break;
	}

	public void OnPointerEnter(PointerEventData eventData)
	{
		// Pointer hover is handled exactly like navigation selection.
		this.OnSelect(eventData);
	}

	public void OnPointerExit(PointerEventData eventData)
	{
		this.OnDeselect(eventData);
	}

	public Image image;

	public Button button;

	public RectTransform descriptionToScale;

	public LocalizeUIText tooltipTitle;

	public LocalizeUIText tooltipDescription;

	public bool displayActiveAbility;

	public AbilityKind displayAbility;

	private Coroutine _coroutine;

	/// <summary>
	/// onSfx and offSfx are always toggled opposite each other on select and deselect.
	/// </summary>
	public GameObject onSfx;

	public GameObject offSfx;
}
