using System;

namespace Zorro.Core;

/// <summary>
/// Names the text tag a TextTag class handles, e.g. [Tag("happy")] for &lt;happy&gt;.
/// </summary>
[AttributeUsage(AttributeTargets.Class)]
public class TagAttribute : Attribute
{
	public readonly string tag;

	public TagAttribute(string tag)
	{
		this.tag = tag;
	}
}
