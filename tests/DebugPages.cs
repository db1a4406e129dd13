using System;
using System.Collections.Generic;
using System.Reflection;
using Zorro.Core.CLI;

namespace Tests;

/// <summary>Opens a page registered with the debug console by its name, as the console's page button does.</summary>
internal static class DebugPages
{
	public static DebugPage Open(string name)
	{
		DebugUIHandler console = DebugUIHandler.Instance;
		var pages = (List<(string, Func<DebugPage>)>)typeof(DebugUIHandler).GetField("pages", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(console);
		console.OpenPage(pages.Find(p => p.Item1 == name));
		return (DebugPage)typeof(DebugUIHandler).GetField("currentPage", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(console);
	}
}
