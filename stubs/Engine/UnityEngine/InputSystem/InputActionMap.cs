// Stand-in for the input system's UnityEngine.InputSystem.InputActionMap: a named group of actions, enabled together.
using System;
using System.Collections.Generic;
using UnityEngine.InputSystem.Utilities;

namespace UnityEngine.InputSystem
{
	public sealed class InputActionMap
	{
		internal readonly List<InputAction> m_Actions = new List<InputAction>();
		internal InputActionAsset m_Asset;

		public InputActionMap(string name = null)
		{
			this.name = name;
		}

		public string name { get; }

		public InputActionAsset asset => m_Asset;

		public InputBinding? bindingMask { get; set; }

		public ReadOnlyArray<InputAction> actions => m_Actions.ToArray();

		public bool enabled => m_Actions.Exists(a => a.enabled);

		public InputAction this[string actionNameOrId] => FindAction(actionNameOrId) ?? throw new KeyNotFoundException($"Cannot find action '{actionNameOrId}' in '{this}'");

		public InputAction FindAction(string actionNameOrId, bool throwIfNotFound = false)
		{
			InputAction found = m_Actions.Find(a => string.Equals(a.name, actionNameOrId, StringComparison.OrdinalIgnoreCase) || a.id.ToString() == actionNameOrId);
			if (found == null && throwIfNotFound)
				throw new ArgumentException($"No action '{actionNameOrId}' in '{this}'", nameof(actionNameOrId));
			return found;
		}

		public void Enable()
		{
			foreach (InputAction action in m_Actions)
				action.Enable();
		}

		public void Disable()
		{
			foreach (InputAction action in m_Actions)
				action.Disable();
		}

		public override string ToString()
		{
			return m_Asset != null ? m_Asset.name + ":" + name : name;
		}
	}
}
