using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading.Tasks;
using UnityEngine;
using Zorro.Core.CLI.ParsableTypes;

namespace Zorro.Core.CLI;

/// <summary>
/// The console's engine: matches a typed line against the registered commands, parses its
/// arguments with the registered parsers, runs the method and logs its result. A line is
/// "Domain.Method arg1 arg2 ..."; an argument holding spaces is written in double quotes, in which \" is a quote.
/// </summary>
public static class ConsoleHandler
{
	private static List<ConsoleCommand> consoleCommands = new List<ConsoleCommand>();

	private static Dictionary<Type, CLITypeParser> typeParsers = new Dictionary<Type, CLITypeParser>();

	private static readonly List<string> history = new List<string>();

	/// <summary>
	/// Sets the commands and parsers the console knows (the console UI hands it the registry,
	/// ConsoleCommands, when it comes up).
	/// </summary>
	public static void Initialize(List<ConsoleCommand> consoleCommands, Dictionary<Type, CLITypeParser> typeParsers)
	{
		ConsoleHandler.consoleCommands = consoleCommands;
		ConsoleHandler.typeParsers = typeParsers;
	}

	public static void AddToHistory(string command)
	{
		history.Remove(command);
		history.Add(command);
	}

	public static List<string> GetHistory()
	{
		return history;
	}

	/// <summary>
	/// Runs one typed line. Returns false, after logging why, when the command is unknown or an
	/// argument does not parse; the command's own exceptions are logged too.
	/// </summary>
	public static async Task<bool> ProcessCommand(string command)
	{
		List<string> words = SplitArguments(command);
		if (words.Count == 0)
		{
			return false;
		}
		AddToHistory(command);
		string name = words[0];
		string[] arguments = words.Skip(1).ToArray();
		List<ConsoleCommand> matches = consoleCommands.Where((ConsoleCommand c) => string.Equals(c.FullName, name, StringComparison.OrdinalIgnoreCase)).ToList();
		if (matches.Count == 0)
		{
			Debug.LogError("Unknown command: " + name);
			return false;
		}
		int found = matches.FindIndex((ConsoleCommand c) => arguments.Length <= c.parameters.Length && arguments.Length >= c.parameters.Count((ParameterInfo p) => !p.IsOptional));
		if (found < 0)
		{
			Debug.LogError(matches[0].FullName + " takes " + (matches[0].parameters.Length == 0 ? "none" : string.Join(" ", matches[0].parameters.Select((ParameterInfo p) => "<" + p.ParameterType.Name + " " + p.Name + ">"))) + ", got " + arguments.Length + " argument(s)");
			return false;
		}
		ConsoleCommand consoleCommand = matches[found];
		object[] values = new object[consoleCommand.parameters.Length];
		for (int i = 0; i < values.Length; i++)
		{
			ParameterInfo parameter = consoleCommand.parameters[i];
			if (i >= arguments.Length)
			{
				values[i] = parameter.DefaultValue;
				continue;
			}
			try
			{
				values[i] = ConvertParameter(arguments[i], parameter.ParameterType);
			}
			catch (Exception ex)
			{
				Debug.LogError("Bad argument '" + arguments[i] + "' for " + parameter.Name + " (" + parameter.ParameterType.Name + ") of " + consoleCommand.FullName + ": " + ex.Message);
				return false;
			}
		}
		object result;
		try
		{
			result = consoleCommand.methodInfo.Invoke(null, values);
			if (result is Task task)
			{
				await task;
				PropertyInfo resultProperty = task.GetType().GetProperty("Result");
				result = (task.GetType().IsGenericType && resultProperty != null) ? resultProperty.GetValue(task) : null;
			}
		}
		catch (Exception ex)
		{
			Exception inner = (ex is TargetInvocationException && ex.InnerException != null) ? ex.InnerException : ex;
			Debug.LogError(consoleCommand.FullName + " failed: " + inner);
			return false;
		}
		if (consoleCommand.methodInfo.ReturnType != typeof(void) && consoleCommand.methodInfo.ReturnType != typeof(Task))
		{
			Debug.Log(consoleCommand.FullName + " returned " + (result ?? "null"));
		}
		return true;
	}

	/// <summary>
	/// Parses one argument into the parameter type: strings as typed, other types by their parser.
	/// </summary>
	public static object ConvertParameter(string parameter, Type type)
	{
		if (type == typeof(string))
		{
			return parameter;
		}
		if (!TryGetTypeParser(type, out CLITypeParser typeParser))
		{
			throw new ArgumentException("no parser for type " + type.Name);
		}
		return typeParser.Parse(parameter);
	}

	/// <summary>
	/// The registered parser for the type; for an enum without one, a GenericEnumCLIParser.
	/// </summary>
	public static bool TryGetTypeParser(Type type, out CLITypeParser typeParser)
	{
		if (typeParsers.TryGetValue(type, out typeParser))
		{
			return true;
		}
		if (type.IsEnum)
		{
			typeParser = new GenericEnumCLIParser(type);
			typeParsers.Add(type, typeParser);
			return true;
		}
		return false;
	}

	private static List<string> SplitArguments(string line)
	{
		List<string> words = new List<string>();
		StringBuilder current = new StringBuilder();
		bool quoted = false;
		bool any = false;
		for (int i = 0; i < line.Length; i++)
		{
			char c = line[i];
			if (quoted && c == '\\' && i + 1 < line.Length && line[i + 1] == '"')
			{
				current.Append(line[++i]);
			}
			else if (c == '"')
			{
				quoted = !quoted;
				any = true;
			}
			else if (char.IsWhiteSpace(c) && !quoted)
			{
				if (any)
				{
					words.Add(current.ToString());
				}
				current.Clear();
				any = false;
			}
			else
			{
				current.Append(c);
				any = true;
			}
		}
		if (any)
		{
			words.Add(current.ToString());
		}
		return words;
	}
}
