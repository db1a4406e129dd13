using System;
using Xunit;
using Zorro.Core.CLI;
using Zorro.Core.CLI.ParsableTypes;

namespace Tests.Part001;

public class ConsoleTests
{
	[ConsoleClassCustomizer("Items")]
	private static class CustomizedCommands
	{
		[ConsoleCommand]
		public static void AddItem(int count)
		{
		}
	}

	private static class PlainCommands
	{
		[ConsoleCommand]
		public static void Heal(float amount)
		{
		}
	}

	private enum Kind
	{
		Boost,
		Grapple
	}

	[Fact]
	public void CommandIsNamedByItsClassOrItsCustomizedDomain()
	{
		Assert.Equal("Items.AddItem", new ConsoleCommand(typeof(CustomizedCommands).GetMethod("AddItem")).FullName);
		Assert.Equal("PlainCommands.Heal", new ConsoleCommand(typeof(PlainCommands).GetMethod("Heal")).FullName);
	}

	[Fact]
	public void ParsersReadValidTextAndRejectTheRest()
	{
		Assert.Equal(true, new BoolCLIParser().Parse("TRUE"));
		Assert.Equal(false, new BoolCLIParser().Parse("0"));
		Assert.Throws<FormatException>(() => new BoolCLIParser().Parse("yes"));
		Assert.Equal(2.5f, new FloatCLIParser().Parse("2.5"));
		Assert.Throws<FormatException>(() => new IntCLIParser().Parse("two"));
		Assert.Equal(Kind.Grapple, new GenericEnumCLIParser(typeof(Kind)).Parse("grapple"));
		Assert.Throws<FormatException>(() => new GenericEnumCLIParser(typeof(Kind)).Parse("Fly"));
	}
}
