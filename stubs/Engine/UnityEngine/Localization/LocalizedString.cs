// Stand-in for the engine's UnityEngine.Localization.LocalizedString: a reference to a table entry, kept in saved fields (Instantiate copies it); no string tables are loaded, so it reads as its key. StringChanged handlers get the string when added, on RefreshString and when the selected locale changes.
using System;
using System.Collections.Generic;
using UnityEngine.Localization.Settings;
using UnityEngine.Localization.Tables;

namespace UnityEngine.Localization
{
	[Serializable]
	public class LocalizedString
	{
		public delegate void ChangeHandler(string value);

		private ChangeHandler m_StringChanged;

		[SerializeField]
		private TableReference m_TableReference;

		[SerializeField]
		private TableEntryReference m_TableEntryReference;

		public TableReference TableReference
		{
			get => m_TableReference;
			set => m_TableReference = value;
		}

		public TableEntryReference TableEntryReference
		{
			get => m_TableEntryReference;
			set => m_TableEntryReference = value;
		}

		public IList<object> Arguments { get; set; }

		public bool IsEmpty => string.IsNullOrEmpty(TableReference.TableCollectionName) || string.IsNullOrEmpty(TableEntryReference.Key);

		public LocalizedString()
		{
		}

		public LocalizedString(TableReference tableReference, TableEntryReference entryReference)
		{
			TableReference = tableReference;
			TableEntryReference = entryReference;
		}

		public event ChangeHandler StringChanged
		{
			add
			{
				if (m_StringChanged == null)
				{
					LocalizationSettings.SelectedLocaleChanged += OnSelectedLocaleChanged;
				}
				m_StringChanged += value;
				value(GetLocalizedString());
			}
			remove
			{
				m_StringChanged -= value;
				if (m_StringChanged == null)
				{
					LocalizationSettings.SelectedLocaleChanged -= OnSelectedLocaleChanged;
				}
			}
		}

		public string GetLocalizedString() => LocalizationSettings.StringDatabase.GetLocalizedString(TableReference, TableEntryReference, Arguments);

		public string GetLocalizedString(params object[] arguments) => LocalizationSettings.StringDatabase.GetLocalizedString(TableReference, TableEntryReference, arguments);

		public void RefreshString()
		{
			m_StringChanged?.Invoke(GetLocalizedString());
		}

		private void OnSelectedLocaleChanged(Locale locale)
		{
			RefreshString();
		}
		public class ChainedLocalVariablesGroup { }
		public class StringTableEntryVariable { }
		public class UxmlSerializedData { }
	}
}
