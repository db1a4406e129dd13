// Stand-in for the engine's UnityEngine.UI.Slider: a Selectable holding a value between a minimum and a maximum, moved by left/right navigation.
using System;
using UnityEngine.Events;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
	public class Slider : Selectable
	{
		public enum Direction
		{
			LeftToRight,
			RightToLeft,
			BottomToTop,
			TopToBottom
		}

		[Serializable]
		public class SliderEvent : UnityEvent<float>
		{
		}

		[SerializeField]
		private Direction m_Direction;

		[SerializeField]
		private float m_MinValue;

		[SerializeField]
		private float m_MaxValue = 1f;

		[SerializeField]
		private bool m_WholeNumbers;

		[SerializeField]
		protected float m_Value;

		[SerializeField]
		private SliderEvent m_OnValueChanged = new SliderEvent();

		public Direction direction
		{
			get => m_Direction;
			set => m_Direction = value;
		}

		public float minValue
		{
			get => m_MinValue;
			set
			{
				m_MinValue = value;
				Set(m_Value, true);
			}
		}

		public float maxValue
		{
			get => m_MaxValue;
			set
			{
				m_MaxValue = value;
				Set(m_Value, true);
			}
		}

		public bool wholeNumbers
		{
			get => m_WholeNumbers;
			set
			{
				m_WholeNumbers = value;
				Set(m_Value, true);
			}
		}

		public virtual float value
		{
			get => m_WholeNumbers ? Mathf.Round(m_Value) : m_Value;
			set => Set(value, true);
		}

		public float normalizedValue
		{
			get => Mathf.Approximately(m_MinValue, m_MaxValue) ? 0f : Mathf.InverseLerp(m_MinValue, m_MaxValue, value);
			set => this.value = Mathf.Lerp(m_MinValue, m_MaxValue, value);
		}

		public SliderEvent onValueChanged
		{
			get => m_OnValueChanged;
			set => m_OnValueChanged = value;
		}

		private float stepSize => m_WholeNumbers ? 1f : (m_MaxValue - m_MinValue) * 0.1f;

		public virtual void SetValueWithoutNotify(float input)
		{
			Set(input, false);
		}

		protected virtual void Set(float input, bool sendCallback = true)
		{
			float newValue = Mathf.Clamp(input, m_MinValue, m_MaxValue);
			if (m_WholeNumbers)
				newValue = Mathf.Round(newValue);
			if (m_Value == newValue)
				return;
			m_Value = newValue;
			if (sendCallback)
				m_OnValueChanged.Invoke(newValue);
		}

		protected virtual void Update()
		{
		}

		/// <summary>
		/// A move along the slider's own axis steps the value (a tenth of the range, or 1 for whole
		/// numbers) toward the end it points at; other moves, or a slider that is not interactable,
		/// navigate as any Selectable.
		/// </summary>
		public override void OnMove(AxisEventData eventData)
		{
			if (!IsActive() || !IsInteractable())
			{
				base.OnMove(eventData);
				return;
			}
			bool horizontal = m_Direction == Direction.LeftToRight || m_Direction == Direction.RightToLeft;
			bool inverted = m_Direction == Direction.RightToLeft || m_Direction == Direction.TopToBottom;
			float step = inverted ? -stepSize : stepSize;
			switch (eventData.moveDir)
			{
				case MoveDirection.Left when horizontal:
				case MoveDirection.Down when !horizontal:
					Set(value - step);
					break;
				case MoveDirection.Right when horizontal:
				case MoveDirection.Up when !horizontal:
					Set(value + step);
					break;
				default:
					base.OnMove(eventData);
					break;
			}
		}
	}
}
