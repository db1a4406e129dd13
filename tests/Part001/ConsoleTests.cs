/*
 * Exercises the debug console: how a command's full name comes from its class or from a
 * ConsoleClassCustomizer domain, which text the CLI parsers accept or reject, and how
 * ConsoleHandler.ProcessCommand splits a typed line, finds the command and runs it.
 * InitializeConsole supplies the commands and parsers before Run is used. Run subscribes Capture
 * to Unity's log event for one line only, so logs holds just what that line reported.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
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

		[ConsoleCommand]
		public static string Describe(Kind kind, string note, bool loud = false)
		{
			return kind + ":" + note + (loud ? "!" : "");
		}
	}

	/// <summary>
	/// Each entry is the log type followed by the text, such as "Error Bad argument 'fast'". xUnit
	/// makes a new instance for each test, so the list starts empty in each one.
	/// </summary>
	private readonly List<string> logs = new List<string>();

	private void Capture(string condition, string stackTrace, LogType type)
	{
		logs.Add(type + " " + condition);
	}

	private bool Run(string line)
	{
		Application.logMessageReceived += Capture;
		try
		{
			return ConsoleHandler.ProcessCommand(line).Result;
		}
		finally
		{
			// The handler is removed in finally, so a command that throws cannot leave this
			// instance receiving later logs.
			Application.logMessageReceived -= Capture;
		}
	}

	private static void InitializeConsole()
	{
		// Only int and bool get a parser here, yet the tests still expect Describe's Kind and
		// string arguments to parse without an entry in this table.
		ConsoleHandler.Initialize(new List<ConsoleCommand>
		{
			new ConsoleCommand(new Action<int>(ApplicationCLI.SetTargetFramerate).Method),
			new ConsoleCommand(typeof(PlainCommands).GetMethod("Describe")),
			new ConsoleCommand(new Action(ConsoleSettings.Pause).Method)
		}, new Dictionary<Type, CLITypeParser>
		{
			{ typeof(int), new IntCLIParser() },
			{ typeof(bool), new BoolCLIParser() }
		});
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
		// Bool accepts any letter case and also "0", but a word like "yes" throws.
		Assert.Equal(true, new BoolCLIParser().Parse("TRUE"));
		Assert.Equal(false, new BoolCLIParser().Parse("0"));
		Assert.Throws<FormatException>(() => new BoolCLIParser().Parse("yes"));
		Assert.Equal(2.5f, new FloatCLIParser().Parse("2.5"));
		Assert.Throws<FormatException>(() => new IntCLIParser().Parse("two"));
		Assert.Equal(Kind.Grapple, new GenericEnumCLIParser(typeof(Kind)).Parse("grapple"));
		Assert.Throws<FormatException>(() => new GenericEnumCLIParser(typeof(Kind)).Parse("Fly"));
	}

	[Fact]
	public void TypedLineRunsTheCommandWithItsParsedArguments()
	{
		InitializeConsole();
		Assert.True(Run("ApplicationCLI.SetTargetFramerate 30"));
		Assert.Equal(30, Application.targetFrameRate);
		// The name matches in any letter case, the quoted "two words" arrives as one argument, and
		// true sets loud, which adds the "!".
		Assert.True(Run("plaincommands.describe grapple \"two words\" true"));
		Assert.Contains("Log PlainCommands.Describe returned Grapple:two words!", logs);
		Assert.True(Run("PlainCommands.Describe Boost x"));
		Assert.Contains("Log PlainCommands.Describe returned Boost:x", logs);
		// Backslash-escaped quotes inside a quoted argument come through as literal quote marks.
		Assert.True(Run("PlainCommands.Describe Boost \"say \\\"hi\\\" twice\""));
		Assert.Contains("Log PlainCommands.Describe returned Boost:say \"hi\" twice", logs);
	}

	[Fact]
	public void UnknownCommandsAndBadArgumentsAreReportedAndNotRun()
	{
		InitializeConsole();
		// A sentinel value: if any rejected line reached SetTargetFramerate, the check after the
		// runs would find it changed.
		Application.targetFrameRate = -1;
		Assert.False(Run("ApplicationCLI.SetFramerate 30"));
		Assert.False(Run("ApplicationCLI.SetTargetFramerate fast"));
		Assert.False(Run("ApplicationCLI.SetTargetFramerate"));
		Assert.False(Run("PlainCommands.Describe Fly x"));
		Assert.False(Run("ConsoleSettings.Pause now"));
		Assert.Equal(-1, Application.targetFrameRate);
		// Five rejected lines give five messages, so each failure is logged once, as an error.
		Assert.Equal(5, logs.Count);
		Assert.StartsWith("Error Unknown command: ApplicationCLI.SetFramerate", logs[0]);
		Assert.StartsWith("Error Bad argument 'fast'", logs[1]);
		Assert.Equal("Error ConsoleSettings.Pause takes none, got 1 argument(s)", logs[4]);
		Assert.All(logs, l => Assert.StartsWith("Error", l));
	}
}
