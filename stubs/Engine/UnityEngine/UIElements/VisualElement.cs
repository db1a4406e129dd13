// Stand-in for the engine's UnityEngine.UIElements.VisualElement: a UI element tree with names, inline style and event callbacks (kept, not drawn).
using System;
using System.Collections.Generic;

namespace UnityEngine.UIElements
{
	public class VisualElement
	{
		private readonly List<VisualElement> m_Children = new List<VisualElement>();
		private readonly Dictionary<Type, List<Delegate>> m_Callbacks = new Dictionary<Type, List<Delegate>>();
		private readonly InlineStyle m_Style = new InlineStyle();

		public string name { get; set; }
		public string tooltip { get; set; }
		public object userData { get; set; }
		public VisualElement parent { get; private set; }
		public int childCount => m_Children.Count;
		public IStyle style => m_Style;
		public bool enabledSelf { get; private set; } = true;

		public VisualElement this[int index] => m_Children[index];

		public IEnumerable<VisualElement> Children() => m_Children;

		public void Add(VisualElement child)
		{
			child.parent?.m_Children.Remove(child);
			child.parent = this;
			m_Children.Add(child);
		}

		public int IndexOf(VisualElement element) => m_Children.IndexOf(element);

		public void Insert(int index, VisualElement child)
		{
			child.parent?.m_Children.Remove(child);
			child.parent = this;
			m_Children.Insert(index, child);
		}

		/// <summary>
		/// An element that is not a child is ignored here, while Unity throws an ArgumentException
		/// for it.
		/// </summary>
		public void Remove(VisualElement element)
		{
			if (m_Children.Remove(element))
				element.parent = null;
		}

		public void RemoveAt(int index)
		{
			m_Children[index].parent = null;
			m_Children.RemoveAt(index);
		}

		/// <summary>The element's laid-out style; no layout runs here, so sizes read 0.</summary>
		public IResolvedStyle resolvedStyle { get; } = new ResolvedStyle();

		private class ResolvedStyle : IResolvedStyle
		{
			public float height => 0f;
		}

		public void RemoveFromHierarchy()
		{
			parent?.m_Children.Remove(this);
			parent = null;
		}

		public void Clear()
		{
			foreach (var child in m_Children)
				child.parent = null;
			m_Children.Clear();
		}

		public void SetEnabled(bool value)
		{
			enabledSelf = value;
		}

		public void RegisterCallback<TEventType>(EventCallback<TEventType> callback) where TEventType : EventBase<TEventType>, new()
		{
			if (!m_Callbacks.TryGetValue(typeof(TEventType), out var list))
				m_Callbacks[typeof(TEventType)] = list = new List<Delegate>();
			if (!list.Contains(callback))
				list.Add(callback);
		}

		public void UnregisterCallback<TEventType>(EventCallback<TEventType> callback) where TEventType : EventBase<TEventType>, new()
		{
			if (m_Callbacks.TryGetValue(typeof(TEventType), out var list))
				list.Remove(callback);
		}

		/// <summary>Hands the event to this element's callbacks for its type, at once.</summary>
		public void SendEvent(EventBase e)
		{
			// Only this element's own callbacks run. Parents never see the event, whereas the
			// engine dispatches it through the panel along the parent chain, trickling down and
			// bubbling up.
			e.target = this;
			if (m_Callbacks.TryGetValue(e.GetType(), out var list))
				foreach (var callback in list.ToArray())
					callback.DynamicInvoke(e);
		}
		public struct Hierarchy { }
		public class MeasureMode { }
		public class UxmlFactory { }
		public class UxmlSerializedData { }
		public class UxmlTraits { }
	}
}
