using System;
using System.Collections.Generic;
using System.Reflection;
using System.Text;

namespace Zorro.Core
{
	/// <summary>
	/// Finds the tags of type T in a line, e.g. "Hi &lt;size=large&gt;there&lt;/size&gt;", by the names their classes
	/// give in [Tag("...")]. Returns the line with those tags taken out; tags it doesn't know (e.g. the
	/// text renderer's own &lt;b&gt;) stay in the text. A closing tag with no open tag of its name throws.
	/// </summary>
	public class TextTagParser<T> where T : TextTag
	{
		private readonly Dictionary<string, Type> m_tagTypes = new Dictionary<string, Type>();

		public TextTagParser()
		{
			foreach (Type type in typeof(T).Assembly.GetTypes())
			{
				if (type.IsAbstract || !typeof(T).IsAssignableFrom(type))
				{
					continue;
				}
				TagAttribute attribute = type.GetCustomAttribute<TagAttribute>();
				if (attribute != null)
				{
					m_tagTypes[attribute.tag] = type;
				}
			}
		}

		public string ParseText(string text, out List<T> tags)
		{
			tags = new List<T>();
			List<T> openTags = new List<T>();
			StringBuilder withoutTags = new StringBuilder();
			StringBuilder sinceLastTag = new StringBuilder();
			int i = 0;
			while (i < text.Length)
			{
				int end = text[i] == '<' ? text.IndexOf('>', i + 1) : -1;
				if (end < 0)
				{
					withoutTags.Append(text[i]);
					sinceLastTag.Append(text[i]);
					i++;
					continue;
				}
				string content = text.Substring(i + 1, end - i - 1);
				bool closing = content.StartsWith("/");
				if (closing)
				{
					content = content.Substring(1);
				}
				int equals = content.IndexOf('=');
				string name = (equals >= 0 ? content.Substring(0, equals) : content).Trim();
				if (!m_tagTypes.TryGetValue(name, out Type type))
				{
					string unknown = text.Substring(i, end - i + 1);
					withoutTags.Append(unknown);
					sinceLastTag.Append(unknown);
					i = end + 1;
					continue;
				}
				T tag = (T)Activator.CreateInstance(type);
				if (closing)
				{
					T opening = openTags.FindLast((T t) => t.GetType() == type);
					if (opening == null)
					{
						throw new FormatException("Closing tag </" + name + "> has no opening tag");
					}
					openTags.Remove(opening);
					tag.Setup(sinceLastTag.ToString(), opening);
				}
				else
				{
					tag.Setup(sinceLastTag.ToString(), withoutTags.Length);
					if (equals >= 0)
					{
						tag.ParseParameter(content.Substring(equals + 1).Trim());
					}
					openTags.Add(tag);
				}
				tags.Add(tag);
				sinceLastTag.Clear();
				i = end + 1;
			}
			if (tags.Count > 0)
			{
				tags[tags.Count - 1].SetLastText(sinceLastTag.ToString());
			}
			return withoutTags.ToString();
		}
	}
}
