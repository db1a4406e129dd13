// Stand-in for the input system's UnityEngine.InputSystem.InputActionRebindingExtensions: display strings and overrides of bindings.
using System;
using System.Collections.Generic;
using System.Text.Json;

namespace UnityEngine.InputSystem
{
	public static class InputActionRebindingExtensions
	{
		/// <summary>
		/// Waits for the next control pressed past its press point and binds it in place of the binding
		/// (as an override path); a control matching a canceling path cancels instead.
		/// </summary>
		public sealed class RebindingOperation : IDisposable
		{
			private InputAction m_Action;
			private int m_BindingIndex;
			private string m_ExpectedControlType;
			private readonly List<string> m_CancelPaths = new List<string>();
			private Action<RebindingOperation> m_OnComplete;
			private Action<RebindingOperation> m_OnCancel;
			private bool m_Started;

			public InputAction action => m_Action;

			public bool started => m_Started;

			public bool completed { get; private set; }

			public bool canceled { get; private set; }

			public InputControl selectedControl { get; private set; }

			public string expectedControlType => m_ExpectedControlType;

			internal RebindingOperation(InputAction action, int bindingIndex)
			{
				m_Action = action;
				m_BindingIndex = bindingIndex;
				m_ExpectedControlType = action.expectedControlType;
			}

			public RebindingOperation WithCancelingThrough(string binding)
			{
				m_CancelPaths.Add(binding);
				return this;
			}

			public RebindingOperation WithExpectedControlType(string layoutName)
			{
				m_ExpectedControlType = layoutName;
				return this;
			}

			public RebindingOperation OnComplete(Action<RebindingOperation> callback)
			{
				m_OnComplete = callback;
				return this;
			}

			public RebindingOperation OnCancel(Action<RebindingOperation> callback)
			{
				m_OnCancel = callback;
				return this;
			}

			public RebindingOperation Start()
			{
				// Start does not check whether the action is enabled in this stub, while the Input
				// System throws when asked to rebind an enabled action.
				if (m_Started)
					return this;
				m_Started = true;
				completed = canceled = false;
				InputSystem.onControlActuated += OnControlActuated;
				return this;
			}

			public void Cancel()
			{
				if (!m_Started)
					return;
				Stop();
				canceled = true;
				m_OnCancel?.Invoke(this);
			}

			public void Dispose()
			{
				Stop();
			}

			private void Stop()
			{
				m_Started = false;
				InputSystem.onControlActuated -= OnControlActuated;
			}

			private void OnControlActuated(InputControl control)
			{
				if (control is InputDevice)
					return;
				foreach (string cancelPath in m_CancelPaths)
				{
					if (InputControlPath.Matches(cancelPath, control))
					{
						Cancel();
						return;
					}
				}
				// The layout must equal the expected type by name here, so a Button control is
				// refused for an expected Axis, while the Input System also accepts layouts based
				// on the expected one.
				if (!string.IsNullOrEmpty(m_ExpectedControlType) && !string.Equals(m_ExpectedControlType, control.layout, StringComparison.OrdinalIgnoreCase))
					return;
				selectedControl = control;
				m_Action.ApplyBindingOverride(m_BindingIndex, control.path);
				Stop();
				completed = true;
				m_OnComplete?.Invoke(this);
			}
		}

		private sealed class OverrideRecord
		{
			public string action { get; set; }
			public string id { get; set; }
			public string path { get; set; }
			public string interactions { get; set; }
			public string processors { get; set; }
		}

		private sealed class OverrideList
		{
			public List<OverrideRecord> bindings { get; set; } = new List<OverrideRecord>();
		}

		public static RebindingOperation PerformInteractiveRebinding(this InputAction action, int bindingIndex = -1)
		{
			return new RebindingOperation(action, bindingIndex < 0 ? 0 : bindingIndex);
		}

		/// <summary>
		/// The index of the first binding whose path resolves to the control, or -1.
		/// </summary>
		public static int GetBindingIndexForControl(this InputAction action, InputControl control)
		{
			List<InputBinding> bindings = action.m_Bindings;
			for (int i = 0; i < bindings.Count; i++)
			{
				if (!bindings[i].isComposite && InputControlPath.Matches(bindings[i].effectivePath, control))
					return i;
			}
			return -1;
		}

		/// <summary>
		/// The overrides of every binding in the asset, as JSON: {"bindings":[{"action","id","path","interactions","processors"}]}.
		/// </summary>
		public static string SaveBindingOverridesAsJson(this InputActionAsset asset)
		{
			OverrideList list = new OverrideList();
			foreach (InputAction action in asset)
			{
				foreach (InputBinding binding in action.m_Bindings)
				{
					if (!binding.hasOverrides)
						continue;
					list.bindings.Add(new OverrideRecord
					{
						action = action.ToString(),
						id = binding.id.ToString(),
						path = binding.overridePath ?? "",
						interactions = binding.overrideInteractions ?? "",
						processors = binding.overrideProcessors ?? ""
					});
				}
			}
			return JsonSerializer.Serialize(list);
		}

		/// <summary>
		/// Applies overrides saved by SaveBindingOverridesAsJson to the bindings with the same ids; an
		/// empty field clears that override.
		/// </summary>
		public static void LoadBindingOverridesFromJson(this InputActionAsset asset, string json, bool removeExisting = true)
		{
			if (removeExisting)
				asset.RemoveAllBindingOverrides();
			if (string.IsNullOrEmpty(json))
				return;
			OverrideList list = JsonSerializer.Deserialize<OverrideList>(json);
			foreach (OverrideRecord record in list?.bindings ?? new List<OverrideRecord>())
			{
				foreach (InputAction action in asset)
				{
					List<InputBinding> bindings = action.m_Bindings;
					for (int i = 0; i < bindings.Count; i++)
					{
						if (bindings[i].id.ToString() != record.id)
							continue;
						InputBinding binding = bindings[i];
						binding.overridePath = string.IsNullOrEmpty(record.path) ? null : record.path;
						binding.overrideInteractions = string.IsNullOrEmpty(record.interactions) ? null : record.interactions;
						binding.overrideProcessors = string.IsNullOrEmpty(record.processors) ? null : record.processors;
						bindings[i] = binding;
					}
				}
			}
		}

		public static void RemoveAllBindingOverrides(this InputActionAsset asset)
		{
			foreach (InputAction action in asset)
				action.RemoveAllBindingOverrides();
		}

		/// <summary>
		/// A composite shows its parts joined by "/"; any other binding shows its own display string.
		/// </summary>
		public static string GetBindingDisplayString(this InputAction action, int bindingIndex, InputBinding.DisplayStringOptions options = default)
		{
			List<InputBinding> bindings = action.m_Bindings;
			InputBinding binding = bindings[bindingIndex];
			if (!binding.isComposite)
				return binding.ToDisplayString(options);
			List<string> parts = new List<string>();
			// Parts are joined in the order of their bindings here, while the Input System formats
			// a composite by its own display format where it has one, such as up/left/down/right
			// for a 2D vector.
			for (int i = bindingIndex + 1; i < bindings.Count && bindings[i].isPartOfComposite; i++)
			{
				string part = bindings[i].ToDisplayString(options);
				if (!string.IsNullOrEmpty(part))
					parts.Add(part);
			}
			return string.Join("/", parts);
		}

		/// <summary>
		/// Every top-level binding that the nearest binding mask (or the given group) lets through,
		/// joined by " | ".
		/// </summary>
		public static string GetBindingDisplayString(this InputAction action, InputBinding.DisplayStringOptions options = default, string group = null)
		{
			InputBinding? mask = group != null ? InputBinding.MaskByGroup(group) : action.bindingMask ?? action.actionMap?.bindingMask ?? action.actionMap?.asset?.bindingMask;
			List<InputBinding> bindings = action.m_Bindings;
			List<string> shown = new List<string>();
			for (int i = 0; i < bindings.Count; i++)
			{
				InputBinding binding = bindings[i];
				if (binding.isPartOfComposite)
					continue;
				if (mask.HasValue && !binding.isComposite && !mask.Value.Matches(binding))
					continue;
				string text = action.GetBindingDisplayString(i, options);
				if (!string.IsNullOrEmpty(text))
					shown.Add(text);
			}
			return string.Join(" | ", shown);
		}

		public static void ApplyBindingOverride(this InputAction action, int bindingIndex, string path)
		{
			InputBinding binding = action.m_Bindings[bindingIndex];
			binding.overridePath = path;
			action.m_Bindings[bindingIndex] = binding;
		}

		/// <summary>
		/// Takes the override path, interactions and processors of the given binding.
		/// </summary>
		public static void ApplyBindingOverride(this InputAction action, int bindingIndex, InputBinding bindingOverride)
		{
			InputBinding binding = action.m_Bindings[bindingIndex];
			binding.overridePath = bindingOverride.overridePath;
			binding.overrideInteractions = bindingOverride.overrideInteractions;
			binding.overrideProcessors = bindingOverride.overrideProcessors;
			action.m_Bindings[bindingIndex] = binding;
		}

		public static void RemoveBindingOverride(this InputAction action, int bindingIndex)
		{
			action.ApplyBindingOverride(bindingIndex, new InputBinding());
		}

		public static void RemoveAllBindingOverrides(this InputAction action)
		{
			for (int i = 0; i < action.m_Bindings.Count; i++)
				action.RemoveBindingOverride(i);
		}
	}
}
