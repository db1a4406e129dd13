using System;
using UnityEngine;

namespace Zorro.UI.Modal
{
	/// <summary>
	/// A modal body of a row of buttons; each runs its action and closes the modal.
	/// </summary>
	public class ModalButtonsOption : ModalContentOption
	{
		public class Option
		{
			public readonly string text;

			public readonly Action selected;

			public Option(string text, Action selected)
			{
				this.text = text;
				this.selected = selected;
			}
		}

		private readonly Option[] m_options;

		public ModalButtonsOption(Option[] options)
		{
			m_options = options;
		}

		public override void Setup(Transform parent)
		{
			GameObject gameObject = new GameObject("Buttons");
			gameObject.transform.SetParent(parent, false);
			gameObject.AddComponent<ModalButtonsField>().Confiqure(m_options);
		}
	}
}
