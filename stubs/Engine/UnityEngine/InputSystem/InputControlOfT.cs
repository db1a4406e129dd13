// Stand-in for the input system's UnityEngine.InputSystem.InputControl<TValue>: a control holding a value of one type.
using System;

namespace UnityEngine.InputSystem
{
	public abstract class InputControl<TValue> : InputControl where TValue : struct
	{
		private TValue m_Value;

		public override Type valueType => typeof(TValue);

		public TValue value => m_Value;

		public TValue ReadValue()
		{
			return m_Value;
		}

		public override object ReadValueAsObject()
		{
			return m_Value;
		}

		/// <summary>
		/// The stand-in's way to feed input (there is no hardware): sets the value and passes the change
		/// on to the enabled actions bound to this control.
		/// </summary>
		public void SetValue(TValue newValue)
		{
			m_Value = newValue;
			InputSystem.OnControlChanged(this);
		}
	}
}
