/*
 * Lets callers rewrite the IL bodies of five members of the global AddGamefeel_Continuos type:
 * Start, Update, SetPerlinInstance, OnDestroy and its parameterless constructor. Each static event
 * forwards a subscribed ILContext.Manipulator to HookEndpointManager.Modify, together with the
 * target method found by reflection. Unsubscribing passes the same pair to Unmodify. No state is
 * held here; the endpoint manager owns the registrations, so the delegate instance that was added
 * is the one to remove.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
	public static class AddGamefeel_Continuos
	{
		/// <summary>
		/// The empty Type array limits the lookup to a parameterless overload, and the Instance,
		/// Public and NonPublic flags find it at any access level. The On hook_Start type argument
		/// links this IL change to the same endpoint as the matching On event.
		/// </summary>
		public static event ILContext.Manipulator Start
		{
			add
			{
				HookEndpointManager.Modify<On.AddGamefeel_Continuos.hook_Start>(typeof(global::AddGamefeel_Continuos).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			// Removal looks the method up again, so add and remove must keep the same flags and
			// signature to reach the same target.
			remove
			{
				HookEndpointManager.Unmodify<On.AddGamefeel_Continuos.hook_Start>(typeof(global::AddGamefeel_Continuos).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator Update
		{
			add
			{
				HookEndpointManager.Modify<On.AddGamefeel_Continuos.hook_Update>(typeof(global::AddGamefeel_Continuos).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.AddGamefeel_Continuos.hook_Update>(typeof(global::AddGamefeel_Continuos).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator SetPerlinInstance
		{
			add
			{
				HookEndpointManager.Modify<On.AddGamefeel_Continuos.hook_SetPerlinInstance>(typeof(global::AddGamefeel_Continuos).GetMethod("SetPerlinInstance", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.AddGamefeel_Continuos.hook_SetPerlinInstance>(typeof(global::AddGamefeel_Continuos).GetMethod("SetPerlinInstance", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator OnDestroy
		{
			add
			{
				HookEndpointManager.Modify<On.AddGamefeel_Continuos.hook_OnDestroy>(typeof(global::AddGamefeel_Continuos).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.AddGamefeel_Continuos.hook_OnDestroy>(typeof(global::AddGamefeel_Continuos).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// GetConstructor is used here instead of GetMethod, so only the parameterless instance
		/// constructor is targeted.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.AddGamefeel_Continuos.hook_ctor>(typeof(global::AddGamefeel_Continuos).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.AddGamefeel_Continuos.hook_ctor>(typeof(global::AddGamefeel_Continuos).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
