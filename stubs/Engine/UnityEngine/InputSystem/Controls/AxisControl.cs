// Stand-in for the input system's UnityEngine.InputSystem.Controls.AxisControl: a float control (trigger, one stick axis).
namespace UnityEngine.InputSystem.Controls
{
	public class AxisControl : InputControl<float>
	{
		public AxisControl()
		{
			m_Layout = "Axis";
		}

		public override float EvaluateMagnitude()
		{
			return Mathf.Abs(ReadValue());
		}
	}
}
