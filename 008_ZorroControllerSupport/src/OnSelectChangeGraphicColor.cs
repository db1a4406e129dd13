/*
 * Tints a graphic with selectedColor while its object is selected and restores the original color
 * on deselect.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using Zorro.ControllerSupport;

namespace Zorro.ControllerSupport
{
	public class OnSelectChangeGraphicColor : MonoBehaviour, ISelectHandler, IDeselectHandler
	{
		public Graphic graphic;
		public Color selectedColor;
		private Color m_defaultColor;

		private void Awake()
		{
			// The default is captured once here, so a color set on the graphic later is
			// overwritten by the next deselect.
			m_defaultColor = graphic.color;
		}

		public void OnSelect(BaseEventData eventData)
		{
			graphic.color = selectedColor;
		}

		public void OnDeselect(BaseEventData eventData)
		{
			graphic.color = m_defaultColor;
		}
	}
}
