// Stand-in for the input system's UnityEngine.InputSystem.Controls.ButtonControl: a float control that counts as pressed from its press point on.
namespace UnityEngine.InputSystem.Controls
{
	public class ButtonControl : AxisControl
	{
		public const float DefaultPressPoint = 0.5f;

		private int m_PressedFrame = -1;
		private int m_ReleasedFrame = -1;
		private bool m_WasPressed;

		public ButtonControl()
		{
			m_Layout = "Button";
		}

		public float pressPointOrDefault => DefaultPressPoint;

		public bool isPressed => ReadValue() >= DefaultPressPoint;

		public bool wasPressedThisFrame => m_PressedFrame == Time.frameCount;

		public bool wasReleasedThisFrame => m_ReleasedFrame == Time.frameCount;

		/// <summary>
		/// Stand-in feed: presses the button fully.
		/// </summary>
		public void Press()
		{
			SetButton(1f);
		}

		/// <summary>
		/// Stand-in feed: lets the button go.
		/// </summary>
		public void Release()
		{
			SetButton(0f);
		}

		private void SetButton(float newValue)
		{
			bool pressed = newValue >= DefaultPressPoint;
			if (pressed && !m_WasPressed)
				m_PressedFrame = InputSystem.updateFrame;
			else if (!pressed && m_WasPressed)
				m_ReleasedFrame = InputSystem.updateFrame;
			bool pressedNow = pressed && !m_WasPressed;
			m_WasPressed = pressed;
			SetValue(newValue);
			if (pressedNow)
				InputSystem.OnButtonPressed(this);
		}
	}
}
