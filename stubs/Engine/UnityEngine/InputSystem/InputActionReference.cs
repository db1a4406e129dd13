// Stand-in for the input system's UnityEngine.InputSystem.InputActionReference: an asset that points at one action.
namespace UnityEngine.InputSystem
{
	public class InputActionReference : ScriptableObject
	{
		private InputAction m_Action;

		public InputActionAsset asset => m_Action?.actionMap?.asset;

		public InputAction action => m_Action;

		/// <summary>
		/// Takes any action, even one outside an asset; Unity throws there.
		/// </summary>
		public void Set(InputAction action)
		{
			m_Action = action;
		}

		public static InputActionReference Create(InputAction action)
		{
			InputActionReference reference = CreateInstance<InputActionReference>();
			reference.Set(action);
			return reference;
		}

		public InputAction ToInputAction()
		{
			return action;
		}

		public static implicit operator InputAction(InputActionReference reference)
		{
			return reference?.action;
		}
	}
}
