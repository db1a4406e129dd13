/*
 * Installs detours on the listed members of Landfall.Haste.GM_Challenge_SauronsEye through one
 * static event per member. Adding a hook_* delegate resolves the target by reflection and hands it
 * to HookEndpointManager.Add; removing it hands the same lookup to HookEndpointManager.Remove.
 * Each hook_* delegate receives three things in order: an orig_* delegate, the instance as self,
 * and then the target's own arguments. Calling orig runs the original body and any hooks further
 * down the chain; not calling it skips them. The IL-namespace events with the same names use these
 * hook_* types as the keys for their body rewrites.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using Landfall.Haste;

namespace On.Landfall.Haste
{
	/// <summary>
	/// Inside this class, the unqualified name GM_Challenge_SauronsEye refers to this class. That
	/// is why the orig_* types are written as GM_Challenge_SauronsEye.orig_*, and why the target
	/// type is always written with global::.
	/// </summary>
	public static class GM_Challenge_SauronsEye
	{
		/// <summary>
		/// EditorBrowsable(Never) hides the delegate type from editor completion lists. Callers
		/// still use it implicitly as the event's type and through a lambda's parameters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PickUpRescuable(GM_Challenge_SauronsEye.orig_PickUpRescuable orig, global::Landfall.Haste.GM_Challenge_SauronsEye self, global::PlayerCharacter player, global::Landfall.Haste.WeeboResuable rescuable);

		/// <summary>
		/// Example: the handler (orig, self, player, rescuable) =&gt; { orig(self, player,
		/// rescuable); } keeps the original behaviour. Work can be added before or after the orig
		/// call.
		/// </summary>
		public static event GM_Challenge_SauronsEye.hook_PickUpRescuable PickUpRescuable
		{
			add
			{
				// Add installs the detour at once. The lookup must match
				// PickUpRescuable(PlayerCharacter, WeeboResuable) exactly, including the order of
				// the parameters.
				HookEndpointManager.Add<GM_Challenge_SauronsEye.hook_PickUpRescuable>(typeof(global::Landfall.Haste.GM_Challenge_SauronsEye).GetMethod("PickUpRescuable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::PlayerCharacter),
					typeof(global::Landfall.Haste.WeeboResuable)
				}, null), value);
			}
			remove
			{
				// Remove needs the same delegate instance that was passed to Add. Keep a reference
				// to it, because a new lambda will not match.
				HookEndpointManager.Remove<GM_Challenge_SauronsEye.hook_PickUpRescuable>(typeof(global::Landfall.Haste.GM_Challenge_SauronsEye).GetMethod("PickUpRescuable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::PlayerCharacter),
					typeof(global::Landfall.Haste.WeeboResuable)
				}, null), value);
			}
		}

		/// <summary>
		/// Only self is passed, because Win takes no arguments. The return type is void, so a hook
		/// cannot replace a result; it can only wrap the call to orig or skip it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Win(GM_Challenge_SauronsEye.orig_Win orig, global::Landfall.Haste.GM_Challenge_SauronsEye self);

		/// <summary>
		/// Subscribing with += detours Win for every instance, not for one object. A hook that
		/// should affect only some instances must check self itself.
		/// </summary>
		public static event GM_Challenge_SauronsEye.hook_Win Win
		{
			add
			{
				HookEndpointManager.Add<GM_Challenge_SauronsEye.hook_Win>(typeof(global::Landfall.Haste.GM_Challenge_SauronsEye).GetMethod("Win", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GM_Challenge_SauronsEye.hook_Win>(typeof(global::Landfall.Haste.GM_Challenge_SauronsEye).GetMethod("Win", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Awake takes no arguments, so the hook receives only orig and self. Calling orig(self)
		/// runs the original Awake.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(GM_Challenge_SauronsEye.orig_Awake orig, global::Landfall.Haste.GM_Challenge_SauronsEye self);

		/// <summary>
		/// The add and remove accessors use the same parameterless lookup, so a hook added here can
		/// be removed later with the same delegate.
		/// </summary>
		public static event GM_Challenge_SauronsEye.hook_Awake Awake
		{
			add
			{
				HookEndpointManager.Add<GM_Challenge_SauronsEye.hook_Awake>(typeof(global::Landfall.Haste.GM_Challenge_SauronsEye).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GM_Challenge_SauronsEye.hook_Awake>(typeof(global::Landfall.Haste.GM_Challenge_SauronsEye).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(GM_Challenge_SauronsEye.orig_Update orig, global::Landfall.Haste.GM_Challenge_SauronsEye self);

		public static event GM_Challenge_SauronsEye.hook_Update Update
		{
			add
			{
				HookEndpointManager.Add<GM_Challenge_SauronsEye.hook_Update>(typeof(global::Landfall.Haste.GM_Challenge_SauronsEye).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GM_Challenge_SauronsEye.hook_Update>(typeof(global::Landfall.Haste.GM_Challenge_SauronsEye).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// The Random instance arrives as random. A hook may pass a different Random to orig, and
		/// the original Generate then uses that one.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Generate(GM_Challenge_SauronsEye.orig_Generate orig, global::Landfall.Haste.GM_Challenge_SauronsEye self, global::System.Random random);

		/// <summary>
		/// The lookup requires exactly one System.Random parameter. Example: Generate(int) would
		/// not be detoured by this event.
		/// </summary>
		public static event GM_Challenge_SauronsEye.hook_Generate Generate
		{
			add
			{
				// Add resolves Generate(System.Random) again each time it is subscribed; no
				// MethodInfo is cached in this class.
				HookEndpointManager.Add<GM_Challenge_SauronsEye.hook_Generate>(typeof(global::Landfall.Haste.GM_Challenge_SauronsEye).GetMethod("Generate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.Random)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GM_Challenge_SauronsEye.hook_Generate>(typeof(global::Landfall.Haste.GM_Challenge_SauronsEye).GetMethod("Generate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.Random)
				}, null), value);
			}
		}

		/// <summary>
		/// Start takes no arguments. A hook that returns without calling orig stops the original
		/// Start body from running.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(GM_Challenge_SauronsEye.orig_Start orig, global::Landfall.Haste.GM_Challenge_SauronsEye self);

		public static event GM_Challenge_SauronsEye.hook_Start Start
		{
			add
			{
				HookEndpointManager.Add<GM_Challenge_SauronsEye.hook_Start>(typeof(global::Landfall.Haste.GM_Challenge_SauronsEye).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GM_Challenge_SauronsEye.hook_Start>(typeof(global::Landfall.Haste.GM_Challenge_SauronsEye).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// ResetCash takes no arguments. orig_ResetCash(self) is the only way for the hook to run
		/// the original body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ResetCash(GM_Challenge_SauronsEye.orig_ResetCash orig, global::Landfall.Haste.GM_Challenge_SauronsEye self);

		public static event GM_Challenge_SauronsEye.hook_ResetCash ResetCash
		{
			add
			{
				HookEndpointManager.Add<GM_Challenge_SauronsEye.hook_ResetCash>(typeof(global::Landfall.Haste.GM_Challenge_SauronsEye).GetMethod("ResetCash", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GM_Challenge_SauronsEye.hook_ResetCash>(typeof(global::Landfall.Haste.GM_Challenge_SauronsEye).GetMethod("ResetCash", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// OnDestroy takes no arguments. If several hooks are installed, each one must call orig
		/// for the later hooks and the original body to run.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDestroy(GM_Challenge_SauronsEye.orig_OnDestroy orig, global::Landfall.Haste.GM_Challenge_SauronsEye self);

		public static event GM_Challenge_SauronsEye.hook_OnDestroy OnDestroy
		{
			add
			{
				HookEndpointManager.Add<GM_Challenge_SauronsEye.hook_OnDestroy>(typeof(global::Landfall.Haste.GM_Challenge_SauronsEye).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GM_Challenge_SauronsEye.hook_OnDestroy>(typeof(global::Landfall.Haste.GM_Challenge_SauronsEye).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// player is typed global::Player, not PlayerCharacter. A hook can inspect it or pass a
		/// different Player on to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PlayerEnteredPortal(GM_Challenge_SauronsEye.orig_PlayerEnteredPortal orig, global::Landfall.Haste.GM_Challenge_SauronsEye self, global::Player player);

		/// <summary>
		/// The lookup depends on a single Player parameter, so a change in the target's signature
		/// makes this lookup find nothing.
		/// </summary>
		public static event GM_Challenge_SauronsEye.hook_PlayerEnteredPortal PlayerEnteredPortal
		{
			add
			{
				HookEndpointManager.Add<GM_Challenge_SauronsEye.hook_PlayerEnteredPortal>(typeof(global::Landfall.Haste.GM_Challenge_SauronsEye).GetMethod("PlayerEnteredPortal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Player)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GM_Challenge_SauronsEye.hook_PlayerEnteredPortal>(typeof(global::Landfall.Haste.GM_Challenge_SauronsEye).GetMethod("PlayerEnteredPortal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Player)
				}, null), value);
			}
		}

		/// <summary>
		/// OnStartChallenge takes no arguments, and its hook follows the same wrap-or-skip pattern
		/// as the other parameterless members.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnStartChallenge(GM_Challenge_SauronsEye.orig_OnStartChallenge orig, global::Landfall.Haste.GM_Challenge_SauronsEye self);

		public static event GM_Challenge_SauronsEye.hook_OnStartChallenge OnStartChallenge
		{
			add
			{
				HookEndpointManager.Add<GM_Challenge_SauronsEye.hook_OnStartChallenge>(typeof(global::Landfall.Haste.GM_Challenge_SauronsEye).GetMethod("OnStartChallenge", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GM_Challenge_SauronsEye.hook_OnStartChallenge>(typeof(global::Landfall.Haste.GM_Challenge_SauronsEye).GetMethod("OnStartChallenge", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// For the constructor, self is the object that has already been allocated. Calling orig
		/// runs the constructor body on it; a hook that skips orig leaves the object without
		/// whatever that body sets.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(GM_Challenge_SauronsEye.orig_ctor orig, global::Landfall.Haste.GM_Challenge_SauronsEye self);

		/// <summary>
		/// The event is named ctor and resolves through GetConstructor, so it covers only the
		/// parameterless instance constructor.
		/// </summary>
		public static event GM_Challenge_SauronsEye.hook_ctor ctor
		{
			add
			{
				// The flags include NonPublic, so a non-public parameterless constructor is found
				// as well.
				HookEndpointManager.Add<GM_Challenge_SauronsEye.hook_ctor>(typeof(global::Landfall.Haste.GM_Challenge_SauronsEye).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GM_Challenge_SauronsEye.hook_ctor>(typeof(global::Landfall.Haste.GM_Challenge_SauronsEye).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Each orig_* delegate has its target's signature with self put first. None is created in
		/// this class; they only reach hooks as the first argument, and they are listed in ordinal
		/// name order rather than next to their hook_* types.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::Landfall.Haste.GM_Challenge_SauronsEye self);

		/// <summary>
		/// Invoking orig(self, random) runs the original Generate with whichever Random the hook
		/// chooses to pass.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Generate(global::Landfall.Haste.GM_Challenge_SauronsEye self, global::System.Random random);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDestroy(global::Landfall.Haste.GM_Challenge_SauronsEye self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnStartChallenge(global::Landfall.Haste.GM_Challenge_SauronsEye self);

		/// <summary>
		/// The argument order is self, player, rescuable, the same as the hook's parameters after
		/// orig, so a hook can forward its arguments unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PickUpRescuable(global::Landfall.Haste.GM_Challenge_SauronsEye self, global::PlayerCharacter player, global::Landfall.Haste.WeeboResuable rescuable);

		/// <summary>
		/// orig(self, player) carries the Player on to the original PlayerEnteredPortal or to the
		/// next hook in the chain.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PlayerEnteredPortal(global::Landfall.Haste.GM_Challenge_SauronsEye self, global::Player player);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ResetCash(global::Landfall.Haste.GM_Challenge_SauronsEye self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::Landfall.Haste.GM_Challenge_SauronsEye self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::Landfall.Haste.GM_Challenge_SauronsEye self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Win(global::Landfall.Haste.GM_Challenge_SauronsEye self);

		/// <summary>
		/// orig_ctor(self) runs the original constructor body on an instance that already exists;
		/// it does not create a new object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Landfall.Haste.GM_Challenge_SauronsEye self);
	}
}
