using System.Collections.Generic;
using UnityEngine;

namespace Zorro.UI
{
	/// <summary>
	/// A row of tab buttons with one selected at a time; the first is selected on Start. Next and
	/// previous wrap around the row.
	/// </summary>
	public abstract class TABS<T> : MonoBehaviour, ITABS where T : TAB_Button
	{
		public List<T> buttons = new List<T>();

		public T SelectedButton { get; private set; }

		private void Start()
		{
			foreach (T button in buttons)
			{
				Register(button);
			}
			if (SelectedButton == null && buttons.Count > 0)
			{
				Select(buttons[0]);
			}
		}

		public void AddButton(T button)
		{
			buttons.Add(button);
			Register(button);
		}

		private void Register(T button)
		{
			button.clicked = delegate
			{
				Select(button);
			};
		}

		public void Select(T button)
		{
			foreach (T other in buttons)
			{
				if (other != button)
				{
					other.Deselect();
				}
			}
			button.Select();
			SelectedButton = button;
			OnSelected(button);
		}

		public abstract void OnSelected(T button);

		public void SelectNext()
		{
			Step(1);
		}

		public void SelectPrevious()
		{
			Step(-1);
		}

		private void Step(int direction)
		{
			if (buttons.Count == 0)
			{
				return;
			}
			int index = SelectedButton == null ? 0 : buttons.IndexOf(SelectedButton) + direction;
			Select(buttons[(index % buttons.Count + buttons.Count) % buttons.Count]);
		}
	}
}
