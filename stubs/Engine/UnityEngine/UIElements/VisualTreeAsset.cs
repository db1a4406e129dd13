// Stand-in for the engine's UnityEngine.UIElements.VisualTreeAsset: a UI layout asset read from UXML; a clone builds its elements (the element types the game's layouts use) with their names, texts and labels.
using System;
using System.Collections.Generic;
using System.Xml.Linq;

namespace UnityEngine.UIElements
{
	public class VisualTreeAsset : ScriptableObject
	{
		private static readonly Dictionary<string, Func<VisualElement>> s_ElementTypes = new Dictionary<string, Func<VisualElement>>
		{
			{ "VisualElement", () => new VisualElement() },
			{ "Label", () => new Label() },
			{ "Button", () => new Button() },
			{ "TextField", () => new TextField() },
			{ "Toggle", () => new Toggle() },
			{ "DropdownField", () => new DropdownField() },
			{ "ListView", () => new ListView() },
			{ "ScrollView", () => new ScrollView() },
			{ "ProgressBar", () => new ProgressBar() }
		};

		private XElement m_Root;

		/// <summary>The layout written in UXML text (its root's child elements are the layout's top elements).</summary>
		public static VisualTreeAsset FromUxml(string uxml)
		{
			VisualTreeAsset asset = CreateInstance<VisualTreeAsset>();
			asset.m_Root = XElement.Parse(uxml);
			return asset;
		}

		public TemplateContainer CloneTree()
		{
			TemplateContainer container = new TemplateContainer();
			CloneTree(container);
			return container;
		}

		public TemplateContainer Instantiate() => CloneTree();

		/// <summary>Adds the layout's elements under target.</summary>
		public void CloneTree(VisualElement target)
		{
			if (m_Root != null)
				Build(m_Root, target);
		}

		/// <summary>An element type the stand-in does not know is reported and left out, as the engine does.</summary>
		private static void Build(XElement source, VisualElement target)
		{
			foreach (XElement child in source.Elements())
			{
				if (!s_ElementTypes.TryGetValue(child.Name.LocalName, out Func<VisualElement> make))
				{
					Debug.LogError("Element '" + child.Name.LocalName + "' has no registered factory method.");
					continue;
				}
				VisualElement element = make();
				element.name = (string)child.Attribute("name");
				if (element is TextElement text)
					text.text = (string)child.Attribute("text") ?? "";
				if (element is BaseField<string> field)
				{
					field.label = (string)child.Attribute("label");
					field.SetValueWithoutNotify((string)child.Attribute("value") ?? "");
				}
				if (element is Toggle toggle)
					toggle.label = (string)child.Attribute("label");
				target.Add(element);
				Build(child, element);
			}
		}
	}
}
