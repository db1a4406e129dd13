// Stand-in for the input system's UnityEngine.InputSystem.InputActionSetupExtensions: building maps, actions and bindings in code.
namespace UnityEngine.InputSystem
{
	public static class InputActionSetupExtensions
	{
		public static InputActionMap AddActionMap(this InputActionAsset asset, string name)
		{
			// No check for an empty or repeated map name; Unity throws for both.
			InputActionMap map = new InputActionMap(name);
			map.m_Asset = asset;
			asset.m_ActionMaps.Add(map);
			return map;
		}

		public static InputAction AddAction(this InputActionMap map, string name, InputActionType type = InputActionType.Value, string binding = null, string interactions = null, string processors = null, string groups = null, string expectedControlLayout = null)
		{
			// Repeated action names are accepted; Unity throws for them.
			InputAction action = new InputAction(name, type, null, interactions, processors, expectedControlLayout);
			action.m_ActionMap = map;
			map.m_Actions.Add(action);
			if (binding != null)
				action.AddBinding(binding, groups: groups);
			return action;
		}

		/// <summary>
		/// Adds a binding to the action's own list (the stand-in returns the binding's index).
		/// </summary>
		public static int AddBinding(this InputAction action, string path, string interactions = null, string processors = null, string groups = null)
		{
			return action.AddBinding(new InputBinding(path, action.name, groups, processors, interactions));
		}

		public static int AddBinding(this InputAction action, InputBinding binding)
		{
			binding.action ??= action.name;
			if (binding.id == System.Guid.Empty)
				binding.id = System.Guid.NewGuid();
			action.m_Bindings.Add(binding);
			return action.m_Bindings.Count - 1;
		}
	}
}
