/*
 * Exposes members of PersistentPlayerData as static events whose handlers are IL manipulators.
 * Adding a handler finds the target constructor or method by reflection and passes it, with the
 * manipulator, to HookEndpointManager.Modify. Removing a handler repeats the same lookup and calls
 * Unmodify. No state is kept in this class, so add and remove for one member must resolve the same
 * MethodBase. Each lookup matches an exact parameter list and binding kind, so it only finds the
 * target while that signature stays as written here.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
	//- PersistentPlayerData
	public static class PersistentPlayerData
	{
		//- Constructor
		public static event ILContext.Manipulator ctor
		{
			// Subscribing with += runs this accessor, and the manipulator is then given the
			// constructor's IL to rewrite.
			add
			{
				// global:: is required because this class is itself named PersistentPlayerData and
				// would otherwise be the type inspected. The empty Type array matches only the
				// parameterless constructor, and NonPublic lets a private one match as well.
				HookEndpointManager.Modify<global::On.PersistentPlayerData.hook_ctor>(typeof(global::PersistentPlayerData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				// The lookup repeats the one in add so that Unmodify is handed the same
				// constructor the manipulator was attached to.
				HookEndpointManager.Unmodify<global::On.PersistentPlayerData.hook_ctor>(typeof(global::PersistentPlayerData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		//- HealingFeedback
		public static event ILContext.Manipulator HealingFeedback
		{
			add
			{
				// The empty parameter list selects only the argument-free HealingFeedback
				// overload, never one that takes arguments.
				HookEndpointManager.Modify<global::On.PersistentPlayerData.hook_HealingFeedback>(typeof(global::PersistentPlayerData).GetMethod("HealingFeedback", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.PersistentPlayerData.hook_HealingFeedback>(typeof(global::PersistentPlayerData).GetMethod("HealingFeedback", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		//- SetHealingFeedback
		public static event ILContext.Manipulator SetHealingFeedback
		{
			add
			{
				// The single float entry means only a SetHealingFeedback taking exactly one float
				// matches; a double or int overload would not be found.
				HookEndpointManager.Modify<global::On.PersistentPlayerData.hook_SetHealingFeedback>(typeof(global::PersistentPlayerData).GetMethod("SetHealingFeedback", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.PersistentPlayerData.hook_SetHealingFeedback>(typeof(global::PersistentPlayerData).GetMethod("SetHealingFeedback", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
		}

		//- StartLevel
		public static event ILContext.Manipulator StartLevel
		{
			add
			{
				// StartLevel is matched by its one parameter of the global Player type, again
				// written with global:: so the lookup names the intended type.
				HookEndpointManager.Modify<global::On.PersistentPlayerData.hook_StartLevel>(typeof(global::PersistentPlayerData).GetMethod("StartLevel", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Player)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.PersistentPlayerData.hook_StartLevel>(typeof(global::PersistentPlayerData).GetMethod("StartLevel", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Player)
				}, null), value);
			}
		}

		//- ResetToLevelStart
		public static event ILContext.Manipulator ResetToLevelStart
		{
			add
			{
				// ResetToLevelStart is matched as a parameterless instance method.
				HookEndpointManager.Modify<global::On.PersistentPlayerData.hook_ResetToLevelStart>(typeof(global::PersistentPlayerData).GetMethod("ResetToLevelStart", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.PersistentPlayerData.hook_ResetToLevelStart>(typeof(global::PersistentPlayerData).GetMethod("ResetToLevelStart", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		//- SetCurrentHealth
		public static event ILContext.Manipulator SetCurrentHealth
		{
			add
			{
				// SetCurrentHealth and the three setters after it are looked up with
				// BindingFlags.Static. With Instance, GetMethod would not find these static
				// methods.
				HookEndpointManager.Modify<global::On.PersistentPlayerData.hook_SetCurrentHealth>(typeof(global::PersistentPlayerData).GetMethod("SetCurrentHealth", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
			remove
			{
				// Remove must use the same Static flag and int parameter as add. Otherwise the
				// lookup resolves a different method, or none, and misses the registered
				// manipulator.
				HookEndpointManager.Unmodify<global::On.PersistentPlayerData.hook_SetCurrentHealth>(typeof(global::PersistentPlayerData).GetMethod("SetCurrentHealth", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
		}

		//- SetCurrentEnergy
		public static event ILContext.Manipulator SetCurrentEnergy
		{
			add
			{
				// SetCurrentEnergy is matched as a static method taking one int, the same shape as
				// SetCurrentHealth.
				HookEndpointManager.Modify<global::On.PersistentPlayerData.hook_SetCurrentEnergy>(typeof(global::PersistentPlayerData).GetMethod("SetCurrentEnergy", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.PersistentPlayerData.hook_SetCurrentEnergy>(typeof(global::PersistentPlayerData).GetMethod("SetCurrentEnergy", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
		}

		//- SetSparks
		public static event ILContext.Manipulator SetSparks
		{
			add
			{
				// SetSparks is resolved as a static method with a single int parameter.
				HookEndpointManager.Modify<global::On.PersistentPlayerData.hook_SetSparks>(typeof(global::PersistentPlayerData).GetMethod("SetSparks", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.PersistentPlayerData.hook_SetSparks>(typeof(global::PersistentPlayerData).GetMethod("SetSparks", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
		}

		//- SetEnergyBars
		public static event ILContext.Manipulator SetEnergyBars
		{
			add
			{
				// SetEnergyBars is the last static int setter and follows the same lookup pattern.
				HookEndpointManager.Modify<global::On.PersistentPlayerData.hook_SetEnergyBars>(typeof(global::PersistentPlayerData).GetMethod("SetEnergyBars", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
			remove
			{
				// This mirrors add exactly, as every remove accessor here must.
				HookEndpointManager.Unmodify<global::On.PersistentPlayerData.hook_SetEnergyBars>(typeof(global::PersistentPlayerData).GetMethod("SetEnergyBars", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
		}
	}
}
