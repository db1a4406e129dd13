// Stand-in for the engine's UnityEngine.UIElements.ListView: shows itemsSource as rows made by makeItem and filled by bindItem (rebuilt when the source changes).
using System;
using System.Collections;

namespace UnityEngine.UIElements
{
	/// <summary>
	/// Builds a row for every item on each Rebuild, while the engine's ListView pools rows for
	/// visible items only.
	/// </summary>
	public class ListView : VisualElement
	{
		private IList m_ItemsSource;

		public Func<VisualElement> makeItem { get; set; }
		public Action<VisualElement, int> bindItem { get; set; }
		public Action<VisualElement, int> unbindItem { get; set; }
		public bool showAddRemoveFooter { get; set; }
		public bool reorderable { get; set; }
		public CollectionVirtualizationMethod virtualizationMethod { get; set; }

		public IList itemsSource
		{
			get => m_ItemsSource;
			set
			{
				m_ItemsSource = value;
				Rebuild();
			}
		}

		public void Rebuild()
		{
			for (var i = 0; i < childCount; i++)
				unbindItem?.Invoke(this[i], i);
			Clear();
			if (m_ItemsSource == null || makeItem == null)
				return;
			for (var i = 0; i < m_ItemsSource.Count; i++)
			{
				var row = makeItem();
				Add(row);
				bindItem?.Invoke(row, i);
			}
		}
		public class UxmlFactory { }
		public class UxmlSerializedData { }
		public class UxmlTraits { }
	}
}
