/*
 * Lets callers rewrite the IL body of each listed member of Landfall.Haste.GM_Challenge_SauronsEye
 * through one static event per member. Adding an ILContext.Manipulator looks up the target by
 * reflection and passes it to HookEndpointManager.Modify. Removing it does the same lookup and
 * passes the result to HookEndpointManager.Unmodify. The generic argument of each call is the
 * matching hook delegate type from On.Landfall.Haste.GM_Challenge_SauronsEye. No state is kept
 * here: every add and every remove resolves the target again.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Landfall.Haste
{
	/// <summary>
	/// The class has the same name as the type it targets. So every reference to the target starts
	/// with global::, which stops the name from resolving to this class or to the IL.Landfall
	/// namespace.
	/// </summary>
	public static class GM_Challenge_SauronsEye
	{
		/// <summary>
		/// Rewrites PickUpRescuable(PlayerCharacter, WeeboResuable). The two-element Type array
		/// selects that exact overload, so a method with the same name but other parameters is left
		/// alone.
		/// </summary>
		public static event ILContext.Manipulator PickUpRescuable
		{
			// Runs on +=. Each subscription adds one more manipulator to the target's IL, so
			// subscribing twice applies the rewrite twice.
			add
			{
				// The flags Instance | Public | NonPublic let a private instance method be found.
				// Static methods are not searched, so a static PickUpRescuable would not match.
				HookEndpointManager.Modify<On.Landfall.Haste.GM_Challenge_SauronsEye.hook_PickUpRescuable>(typeof(global::Landfall.Haste.GM_Challenge_SauronsEye).GetMethod("PickUpRescuable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::PlayerCharacter),
					typeof(global::Landfall.Haste.WeeboResuable)
				}, null), value);
			}
			// Runs on -=. The delegate given must be the one that was added; a new lambda with the
			// same body is a different delegate and will not match.
			remove
			{
				// This lookup must stay identical to the one in add, otherwise the removal names a
				// different method from the one that was modified.
				HookEndpointManager.Unmodify<On.Landfall.Haste.GM_Challenge_SauronsEye.hook_PickUpRescuable>(typeof(global::Landfall.Haste.GM_Challenge_SauronsEye).GetMethod("PickUpRescuable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::PlayerCharacter),
					typeof(global::Landfall.Haste.WeeboResuable)
				}, null), value);
			}
		}

		/// <summary>
		/// Win has no parameters. new Type[0] asks for the parameterless overload in particular, so
		/// a Win(int) overload would be skipped.
		/// </summary>
		public static event ILContext.Manipulator Win
		{
			add
			{
				// Modify takes the resolved MethodInfo together with the manipulator. The hook_Win
				// type argument ties this rewrite to the Win detour event.
				HookEndpointManager.Modify<On.Landfall.Haste.GM_Challenge_SauronsEye.hook_Win>(typeof(global::Landfall.Haste.GM_Challenge_SauronsEye).GetMethod("Win", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Landfall.Haste.GM_Challenge_SauronsEye.hook_Win>(typeof(global::Landfall.Haste.GM_Challenge_SauronsEye).GetMethod("Win", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Follows the same pattern as Win: a parameterless instance method named Awake, rewritten
		/// through Modify and restored through Unmodify.
		/// </summary>
		public static event ILContext.Manipulator Awake
		{
			add
			{
				HookEndpointManager.Modify<On.Landfall.Haste.GM_Challenge_SauronsEye.hook_Awake>(typeof(global::Landfall.Haste.GM_Challenge_SauronsEye).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Landfall.Haste.GM_Challenge_SauronsEye.hook_Awake>(typeof(global::Landfall.Haste.GM_Challenge_SauronsEye).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Rewrites Update(). The reflection lookup runs on every add and remove, so subscribing
		/// from code that runs often repeats that cost each time.
		/// </summary>
		public static event ILContext.Manipulator Update
		{
			add
			{
				HookEndpointManager.Modify<On.Landfall.Haste.GM_Challenge_SauronsEye.hook_Update>(typeof(global::Landfall.Haste.GM_Challenge_SauronsEye).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Landfall.Haste.GM_Challenge_SauronsEye.hook_Update>(typeof(global::Landfall.Haste.GM_Challenge_SauronsEye).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Rewrites Generate, which takes one System.Random. Example: an overload Generate(int) is
		/// not matched, because its parameter list differs from { typeof(System.Random) }.
		/// </summary>
		public static event ILContext.Manipulator Generate
		{
			add
			{
				// The parameter type is written with global::System so that it resolves to the BCL
				// Random no matter which namespaces are in scope.
				HookEndpointManager.Modify<On.Landfall.Haste.GM_Challenge_SauronsEye.hook_Generate>(typeof(global::Landfall.Haste.GM_Challenge_SauronsEye).GetMethod("Generate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.Random)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Landfall.Haste.GM_Challenge_SauronsEye.hook_Generate>(typeof(global::Landfall.Haste.GM_Challenge_SauronsEye).GetMethod("Generate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.Random)
				}, null), value);
			}
		}

		/// <summary>
		/// Start has no parameters and follows the same parameterless lookup as Win and Awake.
		/// </summary>
		public static event ILContext.Manipulator Start
		{
			add
			{
				HookEndpointManager.Modify<On.Landfall.Haste.GM_Challenge_SauronsEye.hook_Start>(typeof(global::Landfall.Haste.GM_Challenge_SauronsEye).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Landfall.Haste.GM_Challenge_SauronsEye.hook_Start>(typeof(global::Landfall.Haste.GM_Challenge_SauronsEye).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// ResetCash has no parameters. Its add and remove accessors differ only in Modify versus
		/// Unmodify.
		/// </summary>
		public static event ILContext.Manipulator ResetCash
		{
			add
			{
				HookEndpointManager.Modify<On.Landfall.Haste.GM_Challenge_SauronsEye.hook_ResetCash>(typeof(global::Landfall.Haste.GM_Challenge_SauronsEye).GetMethod("ResetCash", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Landfall.Haste.GM_Challenge_SauronsEye.hook_ResetCash>(typeof(global::Landfall.Haste.GM_Challenge_SauronsEye).GetMethod("ResetCash", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// OnDestroy has no parameters. As with the other events, it is removed by passing the same
		/// manipulator instance given to add.
		/// </summary>
		public static event ILContext.Manipulator OnDestroy
		{
			add
			{
				HookEndpointManager.Modify<On.Landfall.Haste.GM_Challenge_SauronsEye.hook_OnDestroy>(typeof(global::Landfall.Haste.GM_Challenge_SauronsEye).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Landfall.Haste.GM_Challenge_SauronsEye.hook_OnDestroy>(typeof(global::Landfall.Haste.GM_Challenge_SauronsEye).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Matches PlayerEnteredPortal by its single parameter, global::Player. That is a different
		/// type from the PlayerCharacter taken by PickUpRescuable, so the two arrays cannot be
		/// swapped.
		/// </summary>
		public static event ILContext.Manipulator PlayerEnteredPortal
		{
			add
			{
				// If the target's parameter type changes, GetMethod finds nothing, because the
				// lookup needs an exact signature match.
				HookEndpointManager.Modify<On.Landfall.Haste.GM_Challenge_SauronsEye.hook_PlayerEnteredPortal>(typeof(global::Landfall.Haste.GM_Challenge_SauronsEye).GetMethod("PlayerEnteredPortal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Player)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Landfall.Haste.GM_Challenge_SauronsEye.hook_PlayerEnteredPortal>(typeof(global::Landfall.Haste.GM_Challenge_SauronsEye).GetMethod("PlayerEnteredPortal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Player)
				}, null), value);
			}
		}

		/// <summary>
		/// OnStartChallenge has no parameters and uses the same lookup as the other parameterless
		/// members.
		/// </summary>
		public static event ILContext.Manipulator OnStartChallenge
		{
			add
			{
				HookEndpointManager.Modify<On.Landfall.Haste.GM_Challenge_SauronsEye.hook_OnStartChallenge>(typeof(global::Landfall.Haste.GM_Challenge_SauronsEye).GetMethod("OnStartChallenge", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Landfall.Haste.GM_Challenge_SauronsEye.hook_OnStartChallenge>(typeof(global::Landfall.Haste.GM_Challenge_SauronsEye).GetMethod("OnStartChallenge", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance constructor rather than a named method. A constructor
		/// that takes parameters is not covered by this event.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor is used here instead of GetMethod. With these flags it can also
				// find a non-public constructor.
				HookEndpointManager.Modify<On.Landfall.Haste.GM_Challenge_SauronsEye.hook_ctor>(typeof(global::Landfall.Haste.GM_Challenge_SauronsEye).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// The removal uses the same GetConstructor lookup, so it targets the constructor
				// that was modified.
				HookEndpointManager.Unmodify<On.Landfall.Haste.GM_Challenge_SauronsEye.hook_ctor>(typeof(global::Landfall.Haste.GM_Challenge_SauronsEye).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}
	}
}
