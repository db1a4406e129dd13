// Stand-in for the engine's AOT.MonoPInvokeCallbackAttribute: marks managed methods called back from native code (declaration only).
using System;

namespace AOT
{
	[AttributeUsage(AttributeTargets.Method)]
	public class MonoPInvokeCallbackAttribute : Attribute
	{
		public MonoPInvokeCallbackAttribute(Type type)
		{
		}
	}
}
