/*
 * Lets callers replace whole methods and the constructor of
 * renrovia.Scripts.PRayCollisionSelfDestroy. Each of the seven static events resolves its target
 * by reflection and passes it with the subscriber's delegate to HookEndpointManager. The +=
 * operator calls Add and -= calls Remove. The hook_ delegate types used here are the same ones the
 * IL class of this name uses as generic arguments, so renaming or changing one affects both.
 * HookEndpointManager keeps the handlers, because the events have no backing storage.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod;

namespace On.renrovia.Scripts
{
	/// <summary>
	/// Detour hooks for renrovia.Scripts.PRayCollisionSelfDestroy. A handler replaces the target
	/// method and receives an orig delegate that runs the original body. The events add and remove
	/// those handlers through HookEndpointManager.
	/// </summary>
	public static partial class PRayCollisionSelfDestroy
	{
		/// <summary>
		/// A handler subscribed here runs in place of the parameterless instance Awake. It decides
		/// whether and when to call the original through the orig delegate it receives.
		/// </summary>
		public static event PRayCollisionSelfDestroy.hook_Awake Awake
		{
			add
			{
				// Resolves Awake with the same flags and empty parameter list as the IL
				// counterpart, so a detour and an IL edit attached to Awake land on the same
				// method.
				HookEndpointManager.Add<PRayCollisionSelfDestroy.hook_Awake>(typeof(global::renrovia.Scripts.PRayCollisionSelfDestroy).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Remove must resolve the member exactly as Add did and receive the handler that
				// was added, or nothing is detached.
				HookEndpointManager.Remove<PRayCollisionSelfDestroy.hook_Awake>(typeof(global::renrovia.Scripts.PRayCollisionSelfDestroy).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Same lookup pattern for Start, with no parameters and instance members only, either
		/// public or non-public.
		/// </summary>
		public static event PRayCollisionSelfDestroy.hook_Start Start
		{
			add
			{
				HookEndpointManager.Add<PRayCollisionSelfDestroy.hook_Start>(typeof(global::renrovia.Scripts.PRayCollisionSelfDestroy).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<PRayCollisionSelfDestroy.hook_Start>(typeof(global::renrovia.Scripts.PRayCollisionSelfDestroy).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Update is resolved by name with no parameters. An Update overload taking arguments would
		/// not be the one detoured.
		/// </summary>
		public static event PRayCollisionSelfDestroy.hook_Update Update
		{
			add
			{
				HookEndpointManager.Add<PRayCollisionSelfDestroy.hook_Update>(typeof(global::renrovia.Scripts.PRayCollisionSelfDestroy).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<PRayCollisionSelfDestroy.hook_Update>(typeof(global::renrovia.Scripts.PRayCollisionSelfDestroy).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// OnDestroy follows the same parameterless instance lookup.
		/// </summary>
		public static event PRayCollisionSelfDestroy.hook_OnDestroy OnDestroy
		{
			add
			{
				HookEndpointManager.Add<PRayCollisionSelfDestroy.hook_OnDestroy>(typeof(global::renrovia.Scripts.PRayCollisionSelfDestroy).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<PRayCollisionSelfDestroy.hook_OnDestroy>(typeof(global::renrovia.Scripts.PRayCollisionSelfDestroy).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The hook_CheckCriterias delegate wraps a method that takes one PRaycastHit, which is the
		/// signature the lookup below requires.
		/// </summary>
		public static event PRayCollisionSelfDestroy.hook_CheckCriterias CheckCriterias
		{
			add
			{
				// The exact-match Type array makes this lookup depend on the parameter staying a
				// PRaycastHit. If it is retyped, the arrays here and in the IL class must both
				// change.
				HookEndpointManager.Add<PRayCollisionSelfDestroy.hook_CheckCriterias>(typeof(global::renrovia.Scripts.PRayCollisionSelfDestroy).GetMethod("CheckCriterias", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::renrovia.Scripts.PRaycastHit)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<PRayCollisionSelfDestroy.hook_CheckCriterias>(typeof(global::renrovia.Scripts.PRayCollisionSelfDestroy).GetMethod("CheckCriterias", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::renrovia.Scripts.PRaycastHit)
				}, null), value);
			}
		}

		/// <summary>
		/// Sepukku is resolved by the same single PRaycastHit parameter as CheckCriterias.
		/// </summary>
		public static event PRayCollisionSelfDestroy.hook_Sepukku Sepukku
		{
			add
			{
				HookEndpointManager.Add<PRayCollisionSelfDestroy.hook_Sepukku>(typeof(global::renrovia.Scripts.PRayCollisionSelfDestroy).GetMethod("Sepukku", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::renrovia.Scripts.PRaycastHit)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<PRayCollisionSelfDestroy.hook_Sepukku>(typeof(global::renrovia.Scripts.PRayCollisionSelfDestroy).GetMethod("Sepukku", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::renrovia.Scripts.PRaycastHit)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless instance constructor, so the handler wraps construction of each
		/// PRayCollisionSelfDestroy made through it.
		/// </summary>
		public static event PRayCollisionSelfDestroy.hook_ctor ctor
		{
			add
			{
				// GetConstructor without the Static flag excludes the type initializer. The empty
				// Type array rules out any constructor that takes arguments.
				HookEndpointManager.Add<PRayCollisionSelfDestroy.hook_ctor>(typeof(global::renrovia.Scripts.PRayCollisionSelfDestroy).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Mirrors the Add lookup so that the handler is removed from the constructor it
				// was attached to.
				HookEndpointManager.Remove<PRayCollisionSelfDestroy.hook_ctor>(typeof(global::renrovia.Scripts.PRayCollisionSelfDestroy).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
