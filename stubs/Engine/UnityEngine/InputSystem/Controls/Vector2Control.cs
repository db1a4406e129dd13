// Stand-in for the input system's UnityEngine.InputSystem.Controls.Vector2Control: a two-axis control (pointer position, dpad).
namespace UnityEngine.InputSystem.Controls
{
	public class Vector2Control : InputControl<Vector2>
	{
		public Vector2Control()
		{
			m_Layout = "Vector2";
		}

		public override float EvaluateMagnitude()
		{
			return ReadValue().magnitude;
		}
	}
}
