/*
 * Lets callers wrap three ServicesBehaviour members with On-style hooks: the Start and OnDestroy
 * instance methods and the parameterless constructor. Each add accessor finds its target by
 * reflection and registers the handler through HookEndpointManager.Add. Each remove accessor
 * repeats the lookup and calls Remove with the same handler.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Unity.Services.Core.Components
{
	public static partial class ServicesBehaviour
	{
		public static event ServicesBehaviour.hook_Start Start
		{
			add
			{
				// Public and NonPublic flags reach Start at any access level, and the empty Type
				// array matches only its parameterless overload.
				HookEndpointManager.Add<ServicesBehaviour.hook_Start>(typeof(global::Unity.Services.Core.Components.ServicesBehaviour).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ServicesBehaviour.hook_Start>(typeof(global::Unity.Services.Core.Components.ServicesBehaviour).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ServicesBehaviour.hook_OnDestroy OnDestroy
		{
			add
			{
				// OnDestroy is resolved with the same flags and empty parameter list as Start.
				HookEndpointManager.Add<ServicesBehaviour.hook_OnDestroy>(typeof(global::Unity.Services.Core.Components.ServicesBehaviour).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ServicesBehaviour.hook_OnDestroy>(typeof(global::Unity.Services.Core.Components.ServicesBehaviour).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ServicesBehaviour.hook_ctor ctor
		{
			add
			{
				// GetConstructor with Instance flags targets the parameterless instance
				// constructor, not a static one.
				HookEndpointManager.Add<ServicesBehaviour.hook_ctor>(typeof(global::Unity.Services.Core.Components.ServicesBehaviour).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ServicesBehaviour.hook_ctor>(typeof(global::Unity.Services.Core.Components.ServicesBehaviour).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
