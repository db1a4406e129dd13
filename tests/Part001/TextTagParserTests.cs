using System;
using System.Collections.Generic;
using Xunit;
using Zorro.Core;

namespace Tests.Part001;

public class TextTagParserTests
{
	[Tag("wave")]
	public class WaveTag : TextTag
	{
	}

	[Fact]
	public void TagsAreTakenOutWithTheirTextAndParameterAndUnknownTagsStay()
	{
		TextTagParser<WaveTag> parser = new TextTagParser<WaveTag>();

		string text = parser.ParseText("Hi <b>you</b> <wave=2.5>there</wave>!", out List<WaveTag> tags);

		Assert.Equal("Hi <b>you</b> there!", text);
		Assert.Equal(2, tags.Count);
		Assert.True(tags[0].IsOpeningTag);
		Assert.Equal("Hi <b>you</b> ", tags[0].TextBeforeTag);
		Assert.Equal(14, tags[0].TextIndexWithoutTags);
		Assert.Equal("2.5", tags[0].Parameter);
		Assert.False(tags[1].IsOpeningTag);
		Assert.Equal("there", tags[1].TextBeforeTag);
		Assert.Equal("2.5", tags[1].Parameter);
		Assert.Equal("!", tags[1].LastText);
		Assert.Throws<FormatException>(() => parser.ParseText("a</wave>", out tags));
	}
}
