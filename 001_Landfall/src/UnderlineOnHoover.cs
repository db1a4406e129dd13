/*
 * Underlines its TextMeshPro text while the pointer hovers over it or navigation selects it, and
 * restores normal style on exit or deselect. Assigning fontStyle replaces any other style flags
 * rather than adding to them.
 */
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;

public class UnderlineOnHoover : MonoBehaviour, IPointerEnterHandler, IEventSystemHandler, IPointerExitHandler, ISelectHandler, IDeselectHandler
{
	private TextMeshProUGUI text;

	private void Awake()
	{
		text = GetComponent<TextMeshProUGUI>();
	}

	public void OnPointerEnter(PointerEventData eventData)
	{
		text.fontStyle = FontStyles.Underline;
	}

	public void OnPointerExit(PointerEventData eventData)
	{
		text.fontStyle = FontStyles.Normal;
	}

	public void OnSelect(BaseEventData eventData)
	{
		text.fontStyle = FontStyles.Underline;
	}

	public void OnDeselect(BaseEventData eventData)
	{
		text.fontStyle = FontStyles.Normal;
	}
}
