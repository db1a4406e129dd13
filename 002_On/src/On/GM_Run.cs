/*
 * Lets other code intercept calls to methods and the parameterless constructor of the game's
 * GM_Run type by subscribing to static events. Each event's add accessor finds the target method
 * by reflection and registers the handler with MonoMod's HookEndpointManager, which detours that
 * method so the handler runs in its place. Each handler receives an orig delegate and the
 * instance, and the original body runs only if the handler invokes orig. The remove accessor
 * repeats the same lookup to unregister the handler. The events keep no delegate field of their
 * own, so all hook state lives in the manager.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using UnityEngine;

namespace On;

/// <summary>
/// Holds one orig/hook delegate pair and one event per intercepted member, all sharing the target
/// type's name. A member is reached only through its event; the delegates fix the signatures that
/// handlers must match.
/// </summary>
public static class GM_Run
{
	/// <summary>
	/// Mirrors the constructor as a plain method with the instance as an explicit first parameter.
	/// Invoking it runs the constructor body on an object that already exists, so it does not
	/// create a new one.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::GM_Run self);

	/// <summary>
	/// A handler that never calls orig leaves the constructor body unrun, so any fields it would
	/// set keep their default values for that instance.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::GM_Run self);

	/// <summary>
	/// With several handlers on one method, invoking orig leads to the next handler in the chain,
	/// and only the last one in the chain reaches the real Awake body.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Awake(global::GM_Run self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Awake(orig_Awake orig, global::GM_Run self);

	/// <summary>
	/// The original returns an IEnumerator, so orig hands that enumerator back to the handler. If
	/// the original is an iterator, none of its body runs during the orig call; it runs only as the
	/// returned enumerator is advanced.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate IEnumerator orig_Start(global::GM_Run self);

	/// <summary>
	/// The handler must return an IEnumerator of its own. It can return orig's result unchanged,
	/// wrap it to add steps before or after, or return a different sequence entirely.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate IEnumerator hook_Start(orig_Start orig, global::GM_Run self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnDestroy(global::GM_Run self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnDestroy(orig_OnDestroy orig, global::GM_Run self);

	/// <summary>
	/// Exists only to call the original GenerateNewLevel from inside a handler, passing the
	/// instance the handler received.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_GenerateNewLevel(global::GM_Run self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_GenerateNewLevel(orig_GenerateNewLevel orig, global::GM_Run self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_LoadingComplete(global::GM_Run self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_LoadingComplete(orig_LoadingComplete orig, global::GM_Run self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Generate(global::GM_Run self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Generate(orig_Generate orig, global::GM_Run self);

	/// <summary>
	/// The player argument travels through the handler, so a handler may call orig with a different
	/// Player than the caller supplied.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_StartRound(global::GM_Run self, global::Player player);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_StartRound(orig_StartRound orig, global::GM_Run self, global::Player player);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RestartRound(global::GM_Run self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_RestartRound(orig_RestartRound orig, global::GM_Run self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ConfigTimes(global::GM_Run self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ConfigTimes(orig_ConfigTimes orig, global::GM_Run self);

	/// <summary>
	/// Takes only the instance because the target Update has no parameters. The event below looks
	/// the method up with an empty type list, which matches this signature.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Update(global::GM_Run self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Update(orig_Update orig, global::GM_Run self);

	/// <summary>
	/// The parameter is the NGOPlayer type from the Landfall.Haste namespace, written fully
	/// qualified. It differs from the global Player type used by StartRound, PlayerDied and
	/// PlayerEnteredPortal.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SetCurrentWinner(global::GM_Run self, global::Landfall.Haste.NGOPlayer player);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetCurrentWinner(orig_SetCurrentWinner orig, global::GM_Run self, global::Landfall.Haste.NGOPlayer player);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_FixedUpdate(global::GM_Run self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::GM_Run self);

	/// <summary>
	/// CheckDeathConditions, TimeOut and FallOut all take a PlayerCharacter, so these three pairs
	/// have the same shape and differ only in which method they target.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_CheckDeathConditions(global::GM_Run self, global::PlayerCharacter player);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_CheckDeathConditions(orig_CheckDeathConditions orig, global::GM_Run self, global::PlayerCharacter player);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_TimeOut(global::GM_Run self, global::PlayerCharacter player);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_TimeOut(orig_TimeOut orig, global::GM_Run self, global::PlayerCharacter player);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_FallOut(global::GM_Run self, global::PlayerCharacter player);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_FallOut(orig_FallOut orig, global::GM_Run self, global::PlayerCharacter player);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_PlayerDied(global::GM_Run self, global::Player player);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_PlayerDied(orig_PlayerDied orig, global::GM_Run self, global::Player player);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_PlayerEnteredPortal(global::GM_Run self, global::Player player);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_PlayerEnteredPortal(orig_PlayerEnteredPortal orig, global::GM_Run self, global::Player player);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_TransitionToRestartRound(global::GM_Run self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_TransitionToRestartRound(orig_TransitionToRestartRound orig, global::GM_Run self);

	/// <summary>
	/// Whatever int the handler returns is what the caller of CheckTier receives. Returning without
	/// calling orig replaces the original computation entirely.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int orig_CheckTier(global::GM_Run self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int hook_CheckTier(orig_CheckTier orig, global::GM_Run self);

	/// <summary>
	/// The handler can change time before forwarding it to orig. For example, calling orig(self,
	/// time * 2f) with an incoming 10 stores 20 as far as the original body is concerned.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SetCounter(global::GM_Run self, float time);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetCounter(orig_SetCounter orig, global::GM_Run self, float time);

	/// <summary>
	/// GetCounter, GetLevelMaxTime and GetSRankTime all return float. A handler's return value
	/// reaches every caller of the hooked getter, including any code in the game that reads these
	/// values.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate float orig_GetCounter(global::GM_Run self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate float hook_GetCounter(orig_GetCounter orig, global::GM_Run self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate float orig_GetLevelMaxTime(global::GM_Run self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate float hook_GetLevelMaxTime(orig_GetLevelMaxTime orig, global::GM_Run self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate float orig_GetSRankTime(global::GM_Run self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate float hook_GetSRankTime(orig_GetSRankTime orig, global::GM_Run self);

	/// <summary>
	/// A handler may return a different NGOPlayer than the one orig produced. Callers receive
	/// whichever object the handler returns.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Landfall.Haste.NGOPlayer orig_GetCurrentWinner(global::GM_Run self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Landfall.Haste.NGOPlayer hook_GetCurrentWinner(orig_GetCurrentWinner orig, global::GM_Run self);

	/// <summary>
	/// LastRunState is a type nested inside RunHandler and is passed through to orig as given. A
	/// handler may substitute another value before calling orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RunCompleted(global::GM_Run self, global::RunHandler.LastRunState state);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_RunCompleted(orig_RunCompleted orig, global::GM_Run self, global::RunHandler.LastRunState state);

	/// <summary>
	/// Uses custom add and remove accessors instead of a field-backed event, so each += registers a
	/// detour with HookEndpointManager. Invoking the event from outside does nothing useful,
	/// because no delegate is stored here.
	/// </summary>
	public static event hook_ctor ctor
	{
		add
		{
			// The Instance flag excludes any static constructor, and Type.EmptyTypes selects only
			// the parameterless instance constructor, whether public or not.
			HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::GM_Run).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), (Delegate)value);
		}
		remove
		{
			// The constructor is looked up again rather than cached. Pass the same delegate object
			// that was added, or the manager has nothing to match and remove.
			HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::GM_Run).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), (Delegate)value);
		}
	}

	public static event hook_Awake Awake
	{
		add
		{
			// The method name is a plain string, so the compiler cannot catch a rename of the
			// target. The lookup resolves only when a handler is added, and with Type.EmptyTypes
			// it selects the parameterless overload only.
			HookEndpointManager.Add<hook_Awake>((MethodBase)typeof(global::GM_Run).GetMethod("Awake", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), (Delegate)value);
		}
		remove
		{
			// Removing is done with the same name-and-signature lookup as adding, so the add and
			// remove accessors always resolve to the same method.
			HookEndpointManager.Remove<hook_Awake>((MethodBase)typeof(global::GM_Run).GetMethod("Awake", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), (Delegate)value);
		}
	}

	public static event hook_Start Start
	{
		add
		{
			// Registers against the method that produces the enumerator, not against each step of
			// it. Code placed after orig(self) in the handler therefore runs before any of the
			// iterator's body runs.
			HookEndpointManager.Add<hook_Start>((MethodBase)typeof(global::GM_Run).GetMethod("Start", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_Start>((MethodBase)typeof(global::GM_Run).GetMethod("Start", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), (Delegate)value);
		}
	}

	public static event hook_OnDestroy OnDestroy
	{
		add
		{
			// The Public and NonPublic flags together let the lookup find OnDestroy whatever its
			// access modifier, as long as it is an instance method.
			HookEndpointManager.Add<hook_OnDestroy>((MethodBase)typeof(global::GM_Run).GetMethod("OnDestroy", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_OnDestroy>((MethodBase)typeof(global::GM_Run).GetMethod("OnDestroy", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), (Delegate)value);
		}
	}

	public static event hook_GenerateNewLevel GenerateNewLevel
	{
		add
		{
			// Registration takes effect for calls made after this add returns. A call already in
			// progress when the handler is added is not redirected.
			HookEndpointManager.Add<hook_GenerateNewLevel>((MethodBase)typeof(global::GM_Run).GetMethod("GenerateNewLevel", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_GenerateNewLevel>((MethodBase)typeof(global::GM_Run).GetMethod("GenerateNewLevel", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), (Delegate)value);
		}
	}

	public static event hook_LoadingComplete LoadingComplete
	{
		add
		{
			// Calls that reach LoadingComplete after registration go to the handler first, and the
			// original body runs only if the handler invokes orig.
			HookEndpointManager.Add<hook_LoadingComplete>((MethodBase)typeof(global::GM_Run).GetMethod("LoadingComplete", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_LoadingComplete>((MethodBase)typeof(global::GM_Run).GetMethod("LoadingComplete", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), (Delegate)value);
		}
	}

	public static event hook_Generate Generate
	{
		add
		{
			// The exact-name match means only a method called Generate is hooked; GenerateNewLevel
			// is a separate target with its own event.
			HookEndpointManager.Add<hook_Generate>((MethodBase)typeof(global::GM_Run).GetMethod("Generate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_Generate>((MethodBase)typeof(global::GM_Run).GetMethod("Generate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), (Delegate)value);
		}
	}

	public static event hook_StartRound StartRound
	{
		add
		{
			// The one-element Type array requires exactly one parameter of type Player. Only that
			// overload of StartRound is hooked, and any other overload with a different parameter
			// list is left alone.
			HookEndpointManager.Add<hook_StartRound>((MethodBase)typeof(global::GM_Run).GetMethod("StartRound", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (Binder)null, new Type[1] { typeof(global::Player) }, (ParameterModifier[])null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_StartRound>((MethodBase)typeof(global::GM_Run).GetMethod("StartRound", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (Binder)null, new Type[1] { typeof(global::Player) }, (ParameterModifier[])null), (Delegate)value);
		}
	}

	public static event hook_RestartRound RestartRound
	{
		add
		{
			// Handlers for RestartRound and TransitionToRestartRound are independent. Hooking one
			// does not intercept calls that go to the other.
			HookEndpointManager.Add<hook_RestartRound>((MethodBase)typeof(global::GM_Run).GetMethod("RestartRound", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_RestartRound>((MethodBase)typeof(global::GM_Run).GetMethod("RestartRound", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), (Delegate)value);
		}
	}

	public static event hook_ConfigTimes ConfigTimes
	{
		add
		{
			// ConfigTimes returns nothing, so a handler that skips orig only prevents the
			// original's side effects; callers see no difference in a return value.
			HookEndpointManager.Add<hook_ConfigTimes>((MethodBase)typeof(global::GM_Run).GetMethod("ConfigTimes", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ConfigTimes>((MethodBase)typeof(global::GM_Run).GetMethod("ConfigTimes", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), (Delegate)value);
		}
	}

	public static event hook_Update Update
	{
		add
		{
			// The handler runs on every call to Update. Any work it does is added to the cost of
			// each call, so keep handlers on frequently called methods light.
			HookEndpointManager.Add<hook_Update>((MethodBase)typeof(global::GM_Run).GetMethod("Update", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_Update>((MethodBase)typeof(global::GM_Run).GetMethod("Update", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), (Delegate)value);
		}
	}

	public static event hook_SetCurrentWinner SetCurrentWinner
	{
		add
		{
			// The parameter type must be the Landfall.Haste.NGOPlayer type exactly. Passing a
			// different player type in this array would select no method.
			HookEndpointManager.Add<hook_SetCurrentWinner>((MethodBase)typeof(global::GM_Run).GetMethod("SetCurrentWinner", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (Binder)null, new Type[1] { typeof(global::Landfall.Haste.NGOPlayer) }, (ParameterModifier[])null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_SetCurrentWinner>((MethodBase)typeof(global::GM_Run).GetMethod("SetCurrentWinner", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (Binder)null, new Type[1] { typeof(global::Landfall.Haste.NGOPlayer) }, (ParameterModifier[])null), (Delegate)value);
		}
	}

	public static event hook_FixedUpdate FixedUpdate
	{
		add
		{
			// Hooked separately from Update, so a handler on one does not see calls to the other.
			HookEndpointManager.Add<hook_FixedUpdate>((MethodBase)typeof(global::GM_Run).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_FixedUpdate>((MethodBase)typeof(global::GM_Run).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), (Delegate)value);
		}
	}

	public static event hook_CheckDeathConditions CheckDeathConditions
	{
		add
		{
			// Matches only a CheckDeathConditions overload whose single parameter is exactly
			// PlayerCharacter.
			HookEndpointManager.Add<hook_CheckDeathConditions>((MethodBase)typeof(global::GM_Run).GetMethod("CheckDeathConditions", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (Binder)null, new Type[1] { typeof(global::PlayerCharacter) }, (ParameterModifier[])null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_CheckDeathConditions>((MethodBase)typeof(global::GM_Run).GetMethod("CheckDeathConditions", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (Binder)null, new Type[1] { typeof(global::PlayerCharacter) }, (ParameterModifier[])null), (Delegate)value);
		}
	}

	public static event hook_TimeOut TimeOut
	{
		add
		{
			// Uses the same parameter list as FallOut and CheckDeathConditions, so only the name
			// string separates these three lookups.
			HookEndpointManager.Add<hook_TimeOut>((MethodBase)typeof(global::GM_Run).GetMethod("TimeOut", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (Binder)null, new Type[1] { typeof(global::PlayerCharacter) }, (ParameterModifier[])null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_TimeOut>((MethodBase)typeof(global::GM_Run).GetMethod("TimeOut", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (Binder)null, new Type[1] { typeof(global::PlayerCharacter) }, (ParameterModifier[])null), (Delegate)value);
		}
	}

	public static event hook_FallOut FallOut
	{
		add
		{
			// Every call to FallOut goes through the handler after registration, including calls
			// the game makes internally.
			HookEndpointManager.Add<hook_FallOut>((MethodBase)typeof(global::GM_Run).GetMethod("FallOut", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (Binder)null, new Type[1] { typeof(global::PlayerCharacter) }, (ParameterModifier[])null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_FallOut>((MethodBase)typeof(global::GM_Run).GetMethod("FallOut", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (Binder)null, new Type[1] { typeof(global::PlayerCharacter) }, (ParameterModifier[])null), (Delegate)value);
		}
	}

	public static event hook_PlayerDied PlayerDied
	{
		add
		{
			// Hooks PlayerDied(Player). The parameter is the global Player type, not
			// PlayerCharacter, which is what the death checks above take.
			HookEndpointManager.Add<hook_PlayerDied>((MethodBase)typeof(global::GM_Run).GetMethod("PlayerDied", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (Binder)null, new Type[1] { typeof(global::Player) }, (ParameterModifier[])null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_PlayerDied>((MethodBase)typeof(global::GM_Run).GetMethod("PlayerDied", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (Binder)null, new Type[1] { typeof(global::Player) }, (ParameterModifier[])null), (Delegate)value);
		}
	}

	public static event hook_PlayerEnteredPortal PlayerEnteredPortal
	{
		add
		{
			// Calls go to the handler, which decides whether the original runs for this player and
			// which Player value it receives.
			HookEndpointManager.Add<hook_PlayerEnteredPortal>((MethodBase)typeof(global::GM_Run).GetMethod("PlayerEnteredPortal", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (Binder)null, new Type[1] { typeof(global::Player) }, (ParameterModifier[])null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_PlayerEnteredPortal>((MethodBase)typeof(global::GM_Run).GetMethod("PlayerEnteredPortal", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (Binder)null, new Type[1] { typeof(global::Player) }, (ParameterModifier[])null), (Delegate)value);
		}
	}

	public static event hook_TransitionToRestartRound TransitionToRestartRound
	{
		add
		{
			// TransitionToRestartRound takes no arguments, so an empty type list selects it.
			HookEndpointManager.Add<hook_TransitionToRestartRound>((MethodBase)typeof(global::GM_Run).GetMethod("TransitionToRestartRound", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_TransitionToRestartRound>((MethodBase)typeof(global::GM_Run).GetMethod("TransitionToRestartRound", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), (Delegate)value);
		}
	}

	public static event hook_CheckTier CheckTier
	{
		add
		{
			// Registers a handler whose int return value replaces the method's result for every
			// caller.
			HookEndpointManager.Add<hook_CheckTier>((MethodBase)typeof(global::GM_Run).GetMethod("CheckTier", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_CheckTier>((MethodBase)typeof(global::GM_Run).GetMethod("CheckTier", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), (Delegate)value);
		}
	}

	public static event hook_SetCounter SetCounter
	{
		add
		{
			// typeof(float) must match the declared parameter exactly. A SetCounter taking double
			// or int would not be found by this lookup.
			HookEndpointManager.Add<hook_SetCounter>((MethodBase)typeof(global::GM_Run).GetMethod("SetCounter", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (Binder)null, new Type[1] { typeof(float) }, (ParameterModifier[])null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_SetCounter>((MethodBase)typeof(global::GM_Run).GetMethod("SetCounter", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (Binder)null, new Type[1] { typeof(float) }, (ParameterModifier[])null), (Delegate)value);
		}
	}

	public static event hook_GetCounter GetCounter
	{
		add
		{
			// Intercepts reads of the counter. If SetCounter is hooked as well, the two handlers
			// run independently, each on its own method's calls.
			HookEndpointManager.Add<hook_GetCounter>((MethodBase)typeof(global::GM_Run).GetMethod("GetCounter", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_GetCounter>((MethodBase)typeof(global::GM_Run).GetMethod("GetCounter", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), (Delegate)value);
		}
	}

	public static event hook_GetLevelMaxTime GetLevelMaxTime
	{
		add
		{
			// Hooks the parameterless GetLevelMaxTime; the handler's float becomes the result
			// every caller receives.
			HookEndpointManager.Add<hook_GetLevelMaxTime>((MethodBase)typeof(global::GM_Run).GetMethod("GetLevelMaxTime", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_GetLevelMaxTime>((MethodBase)typeof(global::GM_Run).GetMethod("GetLevelMaxTime", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), (Delegate)value);
		}
	}

	public static event hook_GetSRankTime GetSRankTime
	{
		add
		{
			// Same shape as GetLevelMaxTime. Changing one result through a handler does not change
			// the other.
			HookEndpointManager.Add<hook_GetSRankTime>((MethodBase)typeof(global::GM_Run).GetMethod("GetSRankTime", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_GetSRankTime>((MethodBase)typeof(global::GM_Run).GetMethod("GetSRankTime", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), (Delegate)value);
		}
	}

	public static event hook_GetCurrentWinner GetCurrentWinner
	{
		add
		{
			// The handler's returned NGOPlayer reaches every caller, including code that relies on
			// the value set through SetCurrentWinner.
			HookEndpointManager.Add<hook_GetCurrentWinner>((MethodBase)typeof(global::GM_Run).GetMethod("GetCurrentWinner", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_GetCurrentWinner>((MethodBase)typeof(global::GM_Run).GetMethod("GetCurrentWinner", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), (Delegate)value);
		}
	}

	public static event hook_RunCompleted RunCompleted
	{
		add
		{
			// The nested type is named as RunHandler.LastRunState, so the lookup matches only a
			// RunCompleted overload taking that exact type.
			HookEndpointManager.Add<hook_RunCompleted>((MethodBase)typeof(global::GM_Run).GetMethod("RunCompleted", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (Binder)null, new Type[1] { typeof(global::RunHandler.LastRunState) }, (ParameterModifier[])null), (Delegate)value);
		}
		remove
		{
			// This is the last accessor pair. Like every other remove here, it needs the delegate
			// instance that was originally added in order to unhook it.
			HookEndpointManager.Remove<hook_RunCompleted>((MethodBase)typeof(global::GM_Run).GetMethod("RunCompleted", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (Binder)null, new Type[1] { typeof(global::RunHandler.LastRunState) }, (ParameterModifier[])null), (Delegate)value);
		}
	}
}
