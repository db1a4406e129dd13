// Stand-in for the engine's UnityEngine.UIElements.BaseField<T>: a control holding a value; setting a different value sends ChangeEvent<T>.
using System.Collections.Generic;

namespace UnityEngine.UIElements
{
	public abstract class BaseField<TValueType> : VisualElement, INotifyValueChanged<TValueType>
	{
		private TValueType m_Value;

		public string label { get; set; }

		protected BaseField()
		{
		}

		protected BaseField(string label)
		{
			this.label = label;
		}

		public virtual TValueType value
		{
			get => m_Value;
			set
			{
				if (EqualityComparer<TValueType>.Default.Equals(m_Value, value))
					return;
				var previous = m_Value;
				SetValueWithoutNotify(value);
				SendEvent(ChangeEvent<TValueType>.GetPooled(previous, m_Value));
			}
		}

		public virtual void SetValueWithoutNotify(TValueType newValue)
		{
			m_Value = newValue;
		}
	}
}
