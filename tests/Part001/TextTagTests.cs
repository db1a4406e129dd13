/*
 * The first test parses one string with size, delay, shake, wave and bounce tags and checks each
 * tag's parsed parameter. The second test shows that the motion tags write their renderer tags
 * with two-decimal values and a decimal point, even under German culture, where the comma is the
 * decimal separator.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using Landfall.Haste;
using Xunit;
using Zorro.Core;

namespace Tests.Part001;

public class TextTagTests
{
	[Fact]
	public void EachTagParsesItsParameterAsItsCodeSays()
	{
		TextTagParser<InteractionTag> parser = new TextTagParser<InteractionTag>();

		string text = parser.ParseText("<size=large>Big</size> <size=huge>x</size><delay=0.5><shake=abc>s</shake><wave=2>w</wave><bounce=0.25>b</bounce>", out List<InteractionTag> tags);

		// Every tag is removed from the text, leaving only "Big xswb".
		Assert.Equal("Big xswb", text);
		// Opening and closing tags each take an index and delay has no closing tag, so the opening
		// tags sit at 0, 2, 4, 5, 7 and 9.
		Assert.Equal(SizeTag.Size.large, ((SizeTag)tags[0]).size);
		// The second size tag, "huge", parses as normal.
		Assert.Equal(SizeTag.Size.normal, ((SizeTag)tags[2]).size);
		Assert.Equal(0.5f, ((DelayTag)tags[4]).Delay);
		// The non-numeric "abc" leaves the shake amount at 1.
		Assert.Equal(1f, ((ShakeTextTag)tags[5]).Amount);
		Assert.Equal(2f, ((WaveTextTag)tags[7]).Amount);
		Assert.Equal(0.25f, ((BounceTextTag)tags[9]).Amount);
		// A delay that is not a number throws FormatException.
		Assert.Throws<FormatException>(() => parser.ParseText("<delay=soon>", out tags));
	}

	[Fact]
	public void MotionTagsWriteTheirValuesWithADecimalPointUnderAnyCulture()
	{
		CultureInfo culture = CultureInfo.CurrentCulture;
		CultureInfo.CurrentCulture = new CultureInfo("de-DE");
		try
		{
			PrintableLine line = new PrintableLine("");
			new BounceTextTag { Amount = 2f }.StartModifyText(line);
			new WaveTextTag { Amount = 2f }.StartModifyText(line);
			new ShakeTextTag { Amount = 4f }.StartModifyText(line);

			Assert.Equal("<bounce w=1.40 f=2.00 a=2.40><wave w=3.00 f=3.00 a=2.40><wiggle a=4.00 f=3.00>", line.line);
		}
		finally
		{
			// The caller's culture is restored even if an assertion fails.
			CultureInfo.CurrentCulture = culture;
		}
	}
}
