// Stand-in for the input system's UnityEngine.InputSystem.InputBinding: a binding of an action to a control path; also serves as a mask.
using System;

namespace UnityEngine.InputSystem
{
	[Serializable]
	public struct InputBinding : IEquatable<InputBinding>
	{
		[Flags]
		public enum DisplayStringOptions
		{
			DontUseShortDisplayNames = 1,
			DontOmitDevice = 2,
			DontIncludeInteractions = 4,
			IgnoreBindingOverrides = 8
		}

		public const char Separator = ';';

		public InputBinding(string path, string action = null, string groups = null, string processors = null, string interactions = null, string name = null)
		{
			this.path = path;
			this.action = action;
			this.groups = groups;
			this.processors = processors;
			this.interactions = interactions;
			this.name = name;
			overridePath = null;
			overrideInteractions = null;
			overrideProcessors = null;
			isComposite = false;
			isPartOfComposite = false;
			id = Guid.Empty;
		}

		public string name { get; set; }

		public Guid id { get; set; }

		public string path { get; set; }

		public string overridePath { get; set; }

		public string interactions { get; set; }

		public string overrideInteractions { get; set; }

		public string processors { get; set; }

		public string overrideProcessors { get; set; }

		public string groups { get; set; }

		public string action { get; set; }

		public bool isComposite { get; set; }

		public bool isPartOfComposite { get; set; }

		public string effectivePath => overridePath ?? path;

		public string effectiveInteractions => overrideInteractions ?? interactions;

		public string effectiveProcessors => overrideProcessors ?? processors;

		public bool hasOverrides => overridePath != null || overrideInteractions != null || overrideProcessors != null;

		public static InputBinding MaskByGroup(string group)
		{
			return new InputBinding { groups = group };
		}

		public static InputBinding MaskByGroups(params string[] groups)
		{
			return new InputBinding { groups = string.Join(Separator, groups) };
		}

		/// <summary>
		/// Used as a mask: every property set on this binding must agree with the other binding (a group
		/// agrees when the two share one); unset properties agree with anything, so default matches all.
		/// </summary>
		public bool Matches(InputBinding binding)
		{
			if (name != null && !string.Equals(name, binding.name, StringComparison.OrdinalIgnoreCase))
				return false;
			if (path != null && !string.Equals(path, binding.path, StringComparison.OrdinalIgnoreCase) && !string.Equals(path, binding.effectivePath, StringComparison.OrdinalIgnoreCase))
				return false;
			if (action != null && !string.Equals(action, binding.action, StringComparison.OrdinalIgnoreCase))
				return false;
			if (id != Guid.Empty && id != binding.id)
				return false;
			if (groups != null)
			{
				if (binding.groups == null)
					return false;
				string[] theirs = binding.groups.Split(Separator, StringSplitOptions.RemoveEmptyEntries);
				bool shared = false;
				foreach (string group in groups.Split(Separator, StringSplitOptions.RemoveEmptyEntries))
				{
					if (Array.Exists(theirs, g => string.Equals(g, group, StringComparison.OrdinalIgnoreCase)))
					{
						shared = true;
						break;
					}
				}
				if (!shared)
					return false;
			}
			return true;
		}

		/// <summary>
		/// The bound control's display name when a device has it, else the last part of the path with its
		/// first letter in upper case (e.g. "&lt;Keyboard&gt;/e" gives "E").
		/// </summary>
		public string ToDisplayString(DisplayStringOptions options = default, InputControl control = null)
		{
			// Of the options only IgnoreBindingOverrides is read; Unity also honours the other
			// three.
			string shownPath = (options & DisplayStringOptions.IgnoreBindingOverrides) != 0 ? path : effectivePath;
			if (isComposite || string.IsNullOrEmpty(shownPath))
				return string.Empty;
			control ??= InputSystem.FindControl(shownPath);
			if (control != null)
				return control.displayName;
			string last = shownPath.Substring(shownPath.LastIndexOf('/') + 1).Trim('<', '>');
			return last.Length == 0 ? last : char.ToUpperInvariant(last[0]) + last.Substring(1);
		}

		public bool Equals(InputBinding other)
		{
			return string.Equals(effectivePath, other.effectivePath) && string.Equals(name, other.name) && string.Equals(groups, other.groups) && string.Equals(action, other.action) && id == other.id && isComposite == other.isComposite && isPartOfComposite == other.isPartOfComposite;
		}

		public override bool Equals(object obj)
		{
			return obj is InputBinding other && Equals(other);
		}

		public override int GetHashCode()
		{
			return HashCode.Combine(effectivePath, groups, action, name);
		}

		public override string ToString()
		{
			return (action != null ? action + ":" : "") + effectivePath + (groups != null ? "[" + groups + "]" : "");
		}
	}
}
