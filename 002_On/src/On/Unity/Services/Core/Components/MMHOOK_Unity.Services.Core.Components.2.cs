/*
 * Lets callers hook the parameterless instance constructor of ServicesInitializationEvents. A
 * hook_ctor handler added to the event is registered through HookEndpointManager.Add, and removing
 * it resolves the same constructor and calls Remove.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Unity.Services.Core.Components
{
	public static partial class ServicesInitializationEvents
	{
		public static event ServicesInitializationEvents.hook_ctor ctor
		{
			add
			{
				// Instance flags exclude a static constructor from the lookup.
				HookEndpointManager.Add<ServicesInitializationEvents.hook_ctor>(typeof(global::Unity.Services.Core.Components.ServicesInitializationEvents).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ServicesInitializationEvents.hook_ctor>(typeof(global::Unity.Services.Core.Components.ServicesInitializationEvents).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
