/*
 * Builds a modal header as two text objects, Title and then Subheader, under the given parent.
 */
using TMPro;
using UnityEngine;

namespace Zorro.UI.Modal
{
	/// <summary>
	/// A header of a title and a line under it.
	/// </summary>
	public class DefaultHeaderModalOption : HeaderModalOption
	{
		private readonly string m_title;

		private readonly string m_subheader;

		/// <summary>
		/// The subheader defaults to empty, which still creates a Subheader object with no text.
		/// </summary>
		public DefaultHeaderModalOption(string title, string subheader = "")
		{
			m_title = title;
			m_subheader = subheader;
		}

		public override void Setup(Transform parent)
		{
			AddText(parent, "Title", m_title);
			AddText(parent, "Subheader", m_subheader);
		}

		private static void AddText(Transform parent, string name, string text)
		{
			GameObject gameObject = new GameObject(name);
			// Passing false keeps the object's local transform values relative to the new parent.
			gameObject.transform.SetParent(parent, false);
			gameObject.AddComponent<TextMeshProUGUI>().text = text;
		}
	}
}
