/*
 * Lets a nested selectable pass its selection to a ScrollRectAutoScrollerElement higher up, so the
 * scroll list follows focus on inner controls.
 */
using UnityEngine;
using UnityEngine.EventSystems;

namespace Zorro.ControllerSupport
{
	public class ScrollRectAutoScrollerSelector : MonoBehaviour, ISelectHandler
	{
		private ScrollRectAutoScrollerElement m_scrollerElement;

		private void Start()
		{
			// The lookup runs once in Start, so the element must already exist in the parent chain
			// by then.
			m_scrollerElement = GetComponentInParent<ScrollRectAutoScrollerElement>();
		}

		public void OnSelect(BaseEventData eventData)
		{
			if(m_scrollerElement != null)
			{
				m_scrollerElement.OnSelect(eventData);
			}
			else
			{
				Debug.LogError($"{gameObject.name}: No ScrollRectAutoScrollerElement found in parent hierarchy.", gameObject);
			}

		}
	}
}
