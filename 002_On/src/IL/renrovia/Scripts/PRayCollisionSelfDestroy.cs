/*
 * Exposes seven static events, one per hookable method or constructor of
 * renrovia.Scripts.PRayCollisionSelfDestroy. Subscribing with += runs the add accessor, which
 * finds the target by reflection and passes it with the manipulator to HookEndpointManager.Modify.
 * Unsubscribing with -= runs remove, which repeats the same lookup and calls Unmodify. The events
 * have no backing field, so HookEndpointManager alone tracks which manipulators are active. The
 * add and remove accessors of each event must resolve the same member, so their lookups are kept
 * identical.
 */
using MonoMod;
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Runtime.CompilerServices;

namespace IL.renrovia.Scripts
{
	/// <summary>
	/// IL-level hooks for renrovia.Scripts.PRayCollisionSelfDestroy. Each event takes an
	/// ILContext.Manipulator that edits the target method's bytecode. The generic argument ties
	/// that edit to the matching hook delegate in the On.renrovia.Scripts class of the same name, so
	/// the two classes must change together.
	/// </summary>
	public static class PRayCollisionSelfDestroy
	{
		/// <summary>
		/// The empty Type array makes GetMethod match only an Awake overload with no parameters.
		/// The flags leave out Static and DeclaredOnly, so a public or protected Awake inherited
		/// from a base type would also match if this class declared none.
		/// </summary>
		public static event ILContext.Manipulator Awake
		{
			add
			{
				// The lookup runs on every subscription rather than once, so nothing about the
				// target method is captured when this class loads.
				HookEndpointManager.Modify<On.renrovia.Scripts.PRayCollisionSelfDestroy.hook_Awake>(typeof(global::renrovia.Scripts.PRayCollisionSelfDestroy).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Unmodify gets the same lookup plus the delegate given to -=. Undoing an edit
				// depends on handing back the manipulator that was added, not an equivalent new
				// one.
				HookEndpointManager.Unmodify<On.renrovia.Scripts.PRayCollisionSelfDestroy.hook_Awake>(typeof(global::renrovia.Scripts.PRayCollisionSelfDestroy).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Follows the Awake pattern for the parameterless instance Start. The hook_Start generic
		/// argument ties this edit to the Start detour delegate type.
		/// </summary>
		public static event ILContext.Manipulator Start
		{
			add
			{
				HookEndpointManager.Modify<On.renrovia.Scripts.PRayCollisionSelfDestroy.hook_Start>(typeof(global::renrovia.Scripts.PRayCollisionSelfDestroy).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.renrovia.Scripts.PRayCollisionSelfDestroy.hook_Start>(typeof(global::renrovia.Scripts.PRayCollisionSelfDestroy).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Update is resolved the same way. The name string, binding flags and empty parameter list
		/// must stay in step with the add accessor's lookup.
		/// </summary>
		public static event ILContext.Manipulator Update
		{
			add
			{
				HookEndpointManager.Modify<On.renrovia.Scripts.PRayCollisionSelfDestroy.hook_Update>(typeof(global::renrovia.Scripts.PRayCollisionSelfDestroy).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.renrovia.Scripts.PRayCollisionSelfDestroy.hook_Update>(typeof(global::renrovia.Scripts.PRayCollisionSelfDestroy).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// OnDestroy uses the same parameterless instance lookup as Awake, Start and Update.
		/// </summary>
		public static event ILContext.Manipulator OnDestroy
		{
			add
			{
				HookEndpointManager.Modify<On.renrovia.Scripts.PRayCollisionSelfDestroy.hook_OnDestroy>(typeof(global::renrovia.Scripts.PRayCollisionSelfDestroy).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.renrovia.Scripts.PRayCollisionSelfDestroy.hook_OnDestroy>(typeof(global::renrovia.Scripts.PRayCollisionSelfDestroy).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// CheckCriterias is matched exactly by its single PRaycastHit parameter. If the target
		/// gains, loses or retypes a parameter, this lookup no longer finds it, and the Type arrays
		/// in both accessors need the same change.
		/// </summary>
		public static event ILContext.Manipulator CheckCriterias
		{
			add
			{
				// The one-element Type array selects the overload taking a PRaycastHit. A
				// same-named overload with other parameters is ignored.
				HookEndpointManager.Modify<On.renrovia.Scripts.PRayCollisionSelfDestroy.hook_CheckCriterias>(typeof(global::renrovia.Scripts.PRayCollisionSelfDestroy).GetMethod("CheckCriterias", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::renrovia.Scripts.PRaycastHit)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.renrovia.Scripts.PRayCollisionSelfDestroy.hook_CheckCriterias>(typeof(global::renrovia.Scripts.PRayCollisionSelfDestroy).GetMethod("CheckCriterias", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::renrovia.Scripts.PRaycastHit)
				}, null), value);
			}
		}

		/// <summary>
		/// Sepukku shares the single PRaycastHit signature with CheckCriterias, so both lookups
		/// change together if that parameter type changes.
		/// </summary>
		public static event ILContext.Manipulator Sepukku
		{
			add
			{
				HookEndpointManager.Modify<On.renrovia.Scripts.PRayCollisionSelfDestroy.hook_Sepukku>(typeof(global::renrovia.Scripts.PRayCollisionSelfDestroy).GetMethod("Sepukku", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::renrovia.Scripts.PRaycastHit)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.renrovia.Scripts.PRayCollisionSelfDestroy.hook_Sepukku>(typeof(global::renrovia.Scripts.PRayCollisionSelfDestroy).GetMethod("Sepukku", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::renrovia.Scripts.PRaycastHit)
				}, null), value);
			}
		}

		/// <summary>
		/// GetConstructor with an empty Type array selects the parameterless instance constructor.
		/// Because the flags leave out Static, the type initializer is never matched.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.renrovia.Scripts.PRayCollisionSelfDestroy.hook_ctor>(typeof(global::renrovia.Scripts.PRayCollisionSelfDestroy).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Uses the same constructor lookup as add, so the manipulator is detached from the
				// constructor it was attached to.
				HookEndpointManager.Unmodify<On.renrovia.Scripts.PRayCollisionSelfDestroy.hook_ctor>(typeof(global::renrovia.Scripts.PRayCollisionSelfDestroy).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
