// Stand-in for the engine's UnityEngine.UI.Scrollbar: a Selectable holding a scroll position from 0 to 1.
using System;
using UnityEngine.Events;

namespace UnityEngine.UI
{
	public class Scrollbar : Selectable
	{
		public enum Direction
		{
			LeftToRight,
			RightToLeft,
			BottomToTop,
			TopToBottom
		}

		[Serializable]
		public class ScrollEvent : UnityEvent<float>
		{
		}

		[SerializeField]
		private Direction m_Direction;

		[SerializeField]
		private float m_Value;

		[SerializeField]
		private float m_Size = 0.2f;

		[SerializeField]
		private int m_NumberOfSteps;

		[SerializeField]
		private ScrollEvent m_OnValueChanged = new ScrollEvent();

		public Direction direction
		{
			get => m_Direction;
			set => m_Direction = value;
		}

		/// <summary>
		/// Clamped to 0..1 and, with steps set, rounded to the nearest step.
		/// </summary>
		public float value
		{
			get
			{
				float v = m_Value;
				if (m_NumberOfSteps > 1)
					v = Mathf.Round(v * (m_NumberOfSteps - 1)) / (m_NumberOfSteps - 1);
				return v;
			}
			set => Set(value, true);
		}

		public float size
		{
			get => m_Size;
			set => m_Size = Mathf.Clamp01(value);
		}

		public int numberOfSteps
		{
			get => m_NumberOfSteps;
			// Only stores the count; Unity also re-applies the current value, so changing the
			// steps never raises onValueChanged here.
			set => m_NumberOfSteps = value;
		}

		public ScrollEvent onValueChanged
		{
			get => m_OnValueChanged;
			set => m_OnValueChanged = value;
		}

		public virtual void SetValueWithoutNotify(float input)
		{
			Set(input, false);
		}

		private void Set(float input, bool sendCallback)
		{
			float old = m_Value;
			m_Value = Mathf.Clamp01(input);
			if (sendCallback && old != value)
				m_OnValueChanged.Invoke(value);
		}
	}
}
