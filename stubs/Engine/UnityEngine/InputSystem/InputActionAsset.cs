// Stand-in for the input system's UnityEngine.InputSystem.InputActionAsset: the asset holding the action maps.
using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using UnityEngine.InputSystem.Utilities;

namespace UnityEngine.InputSystem
{
	public class InputActionAsset : ScriptableObject, IEnumerable<InputAction>
	{
		internal readonly List<InputActionMap> m_ActionMaps = new List<InputActionMap>();

		public ReadOnlyArray<InputActionMap> actionMaps => m_ActionMaps.ToArray();

		public InputBinding? bindingMask { get; set; }

		public bool enabled => m_ActionMaps.Exists(m => m.enabled);

		public InputAction this[string actionNameOrId] => FindAction(actionNameOrId) ?? throw new KeyNotFoundException($"Cannot find action '{actionNameOrId}' in '{this}'");

		/// <summary>
		/// "map/action" looks in that map; a bare name looks through every map in order.
		/// </summary>
		public InputAction FindAction(string actionNameOrId, bool throwIfNotFound = false)
		{
			InputAction found = null;
			int slash = actionNameOrId.IndexOf('/');
			if (slash >= 0)
			{
				found = FindActionMap(actionNameOrId.Substring(0, slash))?.FindAction(actionNameOrId.Substring(slash + 1));
			}
			else
			{
				foreach (InputActionMap map in m_ActionMaps)
				{
					found = map.FindAction(actionNameOrId);
					if (found != null)
						break;
				}
			}
			if (found == null && throwIfNotFound)
				throw new ArgumentException($"No action '{actionNameOrId}' in '{this}'", nameof(actionNameOrId));
			return found;
		}

		/// <summary>
		/// Reads an actions file: its maps, each with its actions (name, type, expected control type) and
		/// bindings (path, groups, interactions, processors, action).
		/// </summary>
		public static InputActionAsset FromJson(string json)
		{
			JObject file = JObject.Parse(json);
			InputActionAsset asset = CreateInstance<InputActionAsset>();
			asset.name = (string)file["name"];
			foreach (JToken mapJson in file["maps"] ?? new JArray())
			{
				InputActionMap map = asset.AddActionMap((string)mapJson["name"]);
				foreach (JToken actionJson in mapJson["actions"] ?? new JArray())
				{
					Enum.TryParse((string)actionJson["type"], out InputActionType type);
					map.AddAction((string)actionJson["name"], type, interactions: (string)actionJson["interactions"], processors: (string)actionJson["processors"], expectedControlLayout: (string)actionJson["expectedControlType"]);
				}
				foreach (JToken bindingJson in mapJson["bindings"] ?? new JArray())
				{
					// A field the file leaves out reads as an empty string, as the engine's serializer gives it; the
					// binding keeps the file's id, which saved overrides name.
					InputAction action = map.FindAction((string)bindingJson["action"], throwIfNotFound: true);
					Guid.TryParse((string)bindingJson["id"], out Guid id);
					action.AddBinding(new InputBinding((string)bindingJson["path"] ?? "", action.name, (string)bindingJson["groups"] ?? "", (string)bindingJson["processors"] ?? "", (string)bindingJson["interactions"] ?? "") { id = id });
				}
			}
			return asset;
		}

		public InputActionMap FindActionMap(string nameOrId, bool throwIfNotFound = false)
		{
			InputActionMap found = m_ActionMaps.Find(m => string.Equals(m.name, nameOrId, StringComparison.OrdinalIgnoreCase));
			if (found == null && throwIfNotFound)
				throw new ArgumentException($"No action map '{nameOrId}' in '{this}'", nameof(nameOrId));
			return found;
		}

		public void Enable()
		{
			foreach (InputActionMap map in m_ActionMaps)
				map.Enable();
		}

		public IEnumerator<InputAction> GetEnumerator()
		{
			foreach (InputActionMap map in m_ActionMaps)
			{
				foreach (InputAction action in map.m_Actions)
					yield return action;
			}
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}

		public void Disable()
		{
			foreach (InputActionMap map in m_ActionMaps)
				map.Disable();
		}
	}
}
