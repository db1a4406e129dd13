// Stand-in for the engine's UnityEngine.UI.ScrollRect: a scroll view whose normalized positions follow its scrollbars (no content is moved or drawn).
using System;
using UnityEngine.Events;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
	public class ScrollRect : UIBehaviour
	{
		[Serializable]
		public class ScrollRectEvent : UnityEvent<Vector2>
		{
		}

		[SerializeField]
		private RectTransform m_Content;

		[SerializeField]
		private RectTransform m_Viewport;

		[SerializeField]
		private bool m_Horizontal = true;

		[SerializeField]
		private bool m_Vertical = true;

		[SerializeField]
		private Scrollbar m_HorizontalScrollbar;

		[SerializeField]
		private Scrollbar m_VerticalScrollbar;

		[SerializeField]
		private ScrollRectEvent m_OnValueChanged = new ScrollRectEvent();

		private Vector2 m_NormalizedPosition = Vector2.one;

		public RectTransform content
		{
			get => m_Content;
			set => m_Content = value;
		}

		public RectTransform viewport
		{
			get => m_Viewport;
			set => m_Viewport = value;
		}

		public bool horizontal
		{
			get => m_Horizontal;
			set => m_Horizontal = value;
		}

		public bool vertical
		{
			get => m_Vertical;
			set => m_Vertical = value;
		}

		public Scrollbar horizontalScrollbar
		{
			get => m_HorizontalScrollbar;
			set => m_HorizontalScrollbar = value;
		}

		public Scrollbar verticalScrollbar
		{
			get => m_VerticalScrollbar;
			set => m_VerticalScrollbar = value;
		}

		public Vector2 velocity { get; set; }

		public ScrollRectEvent onValueChanged
		{
			get => m_OnValueChanged;
			set => m_OnValueChanged = value;
		}

		public Vector2 normalizedPosition
		{
			get => new Vector2(horizontalNormalizedPosition, verticalNormalizedPosition);
			set
			{
				horizontalNormalizedPosition = value.x;
				verticalNormalizedPosition = value.y;
			}
		}

		/// <summary>
		/// Both getters read the scrollbar's value when one is attached, else the stored value.
		/// Unity instead derives them from where the content sits within the viewport.
		/// </summary>
		public float horizontalNormalizedPosition
		{
			get => m_HorizontalScrollbar != null ? m_HorizontalScrollbar.value : m_NormalizedPosition.x;
			set => SetNormalizedPosition(value, 0);
		}

		public float verticalNormalizedPosition
		{
			get => m_VerticalScrollbar != null ? m_VerticalScrollbar.value : m_NormalizedPosition.y;
			set => SetNormalizedPosition(value, 1);
		}

		private void SetNormalizedPosition(float value, int axis)
		{
			Scrollbar bar = axis == 0 ? m_HorizontalScrollbar : m_VerticalScrollbar;
			if (bar != null)
				bar.SetValueWithoutNotify(value);
			m_NormalizedPosition[axis] = Mathf.Clamp01(value);
			// Raises onValueChanged at once on each set, so setting normalizedPosition raises it
			// twice. Unity raises it from its late update when the view has moved.
			m_OnValueChanged.Invoke(normalizedPosition);
		}

		public virtual void StopMovement()
		{
			velocity = Vector2.zero;
		}
		public class MovementType { }
	}
}
