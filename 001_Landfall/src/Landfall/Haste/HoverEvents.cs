/*
 * Forwards pointer enter and exit and EventSystem select and deselect callbacks to UnityEvents set
 * in the Inspector, so one component handles both mouse hover and controller or keyboard
 * selection.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Events;

namespace Landfall.Haste;

public class HoverEvents : MonoBehaviour, IPointerEnterHandler, IEventSystemHandler, IPointerExitHandler, ISelectHandler, IDeselectHandler
{
	public UnityEvent onPointerEnter;

	public UnityEvent onPointerExit;

	public UnityEvent onSelect;

	public UnityEvent onDeselect;

	public void OnPointerEnter(PointerEventData eventData)
	{
		onPointerEnter.Invoke();
	}

	public void OnPointerExit(PointerEventData eventData)
	{
		onPointerExit.Invoke();
	}

	public void OnSelect(BaseEventData eventData)
	{
		onSelect.Invoke();
	}

	public void OnDeselect(BaseEventData eventData)
	{
		onDeselect.Invoke();
	}
}
