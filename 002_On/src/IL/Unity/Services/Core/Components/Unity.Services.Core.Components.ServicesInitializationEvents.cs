/*
 * Lets callers rewrite the IL of the zero-argument instance constructor of
 * ServicesInitializationEvents: subscribing registers an IL manipulator with
 * HookEndpointManager.Modify, and unsubscribing withdraws it through Unmodify.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
namespace IL.Unity.Services.Core.Components
{
	public static class ServicesInitializationEvents
	{
		/// <summary>
		/// The constructor is looked up again on each add and remove; the empty type array means
		/// only a parameterless instance constructor, public or not, is targeted.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<global::On.Unity.Services.Core.Components.ServicesInitializationEvents.hook_ctor>(typeof(global::Unity.Services.Core.Components.ServicesInitializationEvents).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Unity.Services.Core.Components.ServicesInitializationEvents.hook_ctor>(typeof(global::Unity.Services.Core.Components.ServicesInitializationEvents).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
