using System;

namespace Zorro.Core.CLI;

/// <summary>
/// Marks a static method as a console command; ConsoleCommands lists every marked method.
/// </summary>
[AttributeUsage(AttributeTargets.Method)]
public class ConsoleCommandAttribute : Attribute
{
	public readonly bool isDevOnly;

	public ConsoleCommandAttribute()
	{
	}

	public ConsoleCommandAttribute(bool isDevOnly)
	{
		this.isDevOnly = isDevOnly;
	}
}
