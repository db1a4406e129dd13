// Stand-in for the input system's UnityEngine.InputSystem.InputActionRebindingExtensions: display strings and overrides of bindings.
using System.Collections.Generic;

namespace UnityEngine.InputSystem
{
	public static class InputActionRebindingExtensions
	{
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

		public static void RemoveBindingOverride(this InputAction action, int bindingIndex)
		{
			action.ApplyBindingOverride(bindingIndex, null);
		}

		public static void RemoveAllBindingOverrides(this InputAction action)
		{
			for (int i = 0; i < action.m_Bindings.Count; i++)
				action.RemoveBindingOverride(i);
		}
	}
}
