using System;

namespace Zorro.Core.CLI;

/// <summary>
/// Gives the console commands of a class another domain name than the class name
/// (e.g. "Items.AddItem" for ItemDatabase.AddItem).
/// </summary>
[AttributeUsage(AttributeTargets.Class)]
public class ConsoleClassCustomizerAttribute : Attribute
{
	public readonly string newDomainName;

	public ConsoleClassCustomizerAttribute(string newDomainName)
	{
		this.newDomainName = newDomainName;
	}
}
