namespace Zorro.Core
{
	/// <summary>
	/// One tag found in a line of text by TextTagParser: an opening tag (with its parameter, if any)
	/// or the closing tag that ends it. TextBeforeTag is the text between the previous tag and this
	/// one; the last tag of a line also holds the text after it (LastText).
	/// </summary>
	public abstract class TextTag
	{
		public bool IsOpeningTag { get; private set; }

		public string TextBeforeTag { get; private set; } = "";

		public string LastText { get; private set; } = "";

		public string Parameter { get; private set; }

		/// <summary>Where the tag stands in the text with the tags taken out (opening tags only).</summary>
		public int? TextIndexWithoutTags { get; private set; }

		public void Setup(string textBeforeTag, int textIndex)
		{
			IsOpeningTag = true;
			TextBeforeTag = textBeforeTag;
			TextIndexWithoutTags = textIndex;
		}

		/// <summary>Sets up a closing tag from the opening tag it ends, with the same parameter.</summary>
		public void Setup(string textBeforeTag, TextTag otherTag)
		{
			IsOpeningTag = false;
			TextBeforeTag = textBeforeTag;
			if (otherTag.Parameter != null)
			{
				ParseParameter(otherTag.Parameter);
			}
		}

		public virtual void ParseParameter(string param)
		{
			Parameter = param;
		}

		public void SetLastText(string lastText)
		{
			LastText = lastText;
		}
	}
}
