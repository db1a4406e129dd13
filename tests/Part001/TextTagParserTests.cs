/*
 * Parses one line that holds a renderer tag, <i>, which the parser keeps, and a <wave> tag, which
 * it removes. It checks each returned tag's preceding text, position and parameter. A closing tag
 * with no matching opening tag throws FormatException.
 */
using System;
using System.Collections.Generic;
using Landfall.Haste;
using Xunit;
using Zorro.Core;

namespace Tests.Part001;

public class TextTagParserTests
{
	[Fact]
	public void TagsAreTakenOutWithTheTextBeforeThemAndTheirPlaceAndTextRendererTagsStay()
	{
		TextTagParser<InteractionTag> parser = new TextTagParser<InteractionTag>();

		string text = parser.ParseText("Hi <i>you</i> <wave=2.5>there</wave>!", out List<InteractionTag> tags);

		Assert.Equal("Hi <i>you</i> there!", text);
		Assert.Equal(2, tags.Count);
		Assert.True(tags[0].IsOpeningTag);
		Assert.Equal("Hi <i>you</i> ", tags[0].TextBeforeTag);
		// 14 is the length of "Hi <i>you</i> ", so the index counts the <i> tags that stay in the
		// text.
		Assert.Equal(14, tags[0].TextIndexWithoutTags);
		Assert.False(tags[1].IsOpeningTag);
		Assert.Equal("there", tags[1].TextBeforeTag);
		Assert.Equal(2.5f, ((WaveTextTag)tags[1]).Amount);
		// LastText holds the text after the final tag.
		Assert.Equal("!", tags[1].LastText);
		Assert.Throws<FormatException>(() => parser.ParseText("a</wave>", out tags));
	}
}
