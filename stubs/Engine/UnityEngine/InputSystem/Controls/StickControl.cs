// Stand-in for the input system's UnityEngine.InputSystem.Controls.StickControl: a thumbstick.
namespace UnityEngine.InputSystem.Controls
{
	public class StickControl : Vector2Control
	{
		public StickControl()
		{
			m_Layout = "Stick";
		}
	}
}
