using TMPro;
using UnityEngine;
using UnityEngine.Localization;

namespace Zorro.Localization
{
	/// <summary>
	/// Shows a localized string in the text on the same object, and keeps it up to date (on a change
	/// of language or of the string's arguments) while enabled.
	/// </summary>
	public class LocalizeUIText : MonoBehaviour
	{
		public LocalizedString String;

		private TMP_Text m_text;

		public TMP_Text Text
		{
			get
			{
				if (m_text == null)
				{
					m_text = GetComponent<TMP_Text>();
				}
				return m_text;
			}
		}

		protected virtual void OnEnable()
		{
			if (String != null && !String.IsEmpty)
			{
				String.StringChanged += OnStringChanged;
			}
		}

		private void OnDisable()
		{
			if (String != null)
			{
				String.StringChanged -= OnStringChanged;
			}
		}

		private void OnStringChanged(string value)
		{
			Text.text = value;
		}

		public void SetString(LocalizedString str)
		{
			bool active = isActiveAndEnabled;
			if (active)
			{
				OnDisable();
			}
			String = str;
			if (active)
			{
				OnEnable();
			}
		}
	}
}
