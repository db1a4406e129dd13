// Stand-in for the input system's UnityEngine.InputSystem.InputControl: one named control of a device (button, axis, stick), found by path.
using System;
using System.Collections.Generic;
using UnityEngine.InputSystem.Utilities;

namespace UnityEngine.InputSystem
{
	public abstract class InputControl
	{
		private readonly List<InputControl> m_Children = new List<InputControl>();

		internal string m_Name;
		internal string m_DisplayName;
		internal string m_Layout;
		internal InputDevice m_Device;
		internal InputControl m_Parent;

		public string name => m_Name;

		public string displayName => m_DisplayName ?? m_Name;

		/// <summary>
		/// Always the display name here; Unity gives null when a control has no short name.
		/// </summary>
		public string shortDisplayName => displayName;

		public string layout => m_Layout;

		public InputDevice device => m_Device;

		public InputControl parent => m_Parent;

		public ReadOnlyArray<InputControl> children => m_Children.ToArray();

		public string path => m_Parent == null ? "/" + m_Name : m_Parent.path + "/" + m_Name;

		public abstract Type valueType { get; }

		public abstract object ReadValueAsObject();

		/// <summary>
		/// How far the control is actuated, 0 when at rest.
		/// </summary>
		public virtual float EvaluateMagnitude()
		{
			// Controls without a magnitude give 0 in this stub, where Unity's default is -1.
			return 0f;
		}

		public bool IsActuated(float threshold = 0f)
		{
			float magnitude = EvaluateMagnitude();
			return threshold <= 0f ? magnitude > 0f : magnitude >= threshold;
		}

		public InputControl this[string path] => InputControlPath.TryFindChild(this, path) ?? throw new KeyNotFoundException(path);

		internal T AddChild<T>(string name, string displayName = null, string layout = null) where T : InputControl, new()
		{
			T child = new T
			{
				m_Name = name,
				m_DisplayName = displayName,
				m_Device = this as InputDevice ?? m_Device,
				m_Parent = this
			};
			child.m_Layout = layout ?? child.m_Layout;
			m_Children.Add(child);
			return child;
		}

		internal IEnumerable<InputControl> AllControls()
		{
			foreach (InputControl child in m_Children)
			{
				yield return child;
				foreach (InputControl grandChild in child.AllControls())
					yield return grandChild;
			}
		}

		public override string ToString()
		{
			return layout + ":" + path;
		}
	}
}
