using System;

namespace Zorro.Core.CLI;

/// <summary>
/// Names the parameter type a CLITypeParser turns console text into.
/// </summary>
[AttributeUsage(AttributeTargets.Class)]
public class TypeParserAttribute : Attribute
{
	public readonly Type parseType;

	public TypeParserAttribute(Type parseType)
	{
		this.parseType = parseType;
	}
}
