using System.Reflection;

namespace Tests;

/// <summary>Sets a field the scenes would have set (serialized, often private) on a component the test built.</summary>
internal static class Fields
{
	public static void Set(object target, string name, object value)
	{
		target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).SetValue(target, value);
	}
}
