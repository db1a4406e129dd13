/*
 * Lets callers attach IL manipulators to methods of the game's GM_Run class by subscribing to
 * static events, one event per target method. Each event's add accessor finds the target method
 * through reflection and passes it, with the subscribed ILContext.Manipulator, to
 * HookEndpointManager.Modify, using the matching hook delegate type from On.GM_Run as the generic
 * argument. The remove accessor repeats the same lookup and calls Unmodify with the same type
 * argument. The class keeps no state of its own: registration is held by HookEndpointManager, and
 * the reflection lookup runs again on every subscribe and unsubscribe.
 */
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL;

/// <summary>
/// The class has the same name as the game type it targets, so inside namespace IL a bare GM_Run
/// would mean this static class. For that reason every accessor writes global::GM_Run for the game
/// type and global::On.GM_Run for the hook delegate types.
/// </summary>
public static class GM_Run
{
	/// <summary>
	/// The binding flags include public and non-public instance members, so a private method such
	/// as Awake is found, but a static method of the same name is not. The empty Type array selects
	/// the overload with no parameters. Add and remove use the same type argument and the same
	/// lookup, so Unmodify gets the same method and delegate type that Modify got.
	/// </summary>
	public static event ILContext.Manipulator Awake { add => HookEndpointManager.Modify<global::On.GM_Run.hook_Awake>(typeof(global::GM_Run).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => HookEndpointManager.Unmodify<global::On.GM_Run.hook_Awake>(typeof(global::GM_Run).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
	/// <summary>
	/// Start follows the Awake pattern exactly; only the method name string and the hook delegate
	/// type change between these parameterless events.
	/// </summary>
	public static event ILContext.Manipulator Start { add => HookEndpointManager.Modify<global::On.GM_Run.hook_Start>(typeof(global::GM_Run).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => HookEndpointManager.Unmodify<global::On.GM_Run.hook_Start>(typeof(global::GM_Run).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
	public static event ILContext.Manipulator OnDestroy { add => HookEndpointManager.Modify<global::On.GM_Run.hook_OnDestroy>(typeof(global::GM_Run).GetMethod("OnDestroy", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => HookEndpointManager.Unmodify<global::On.GM_Run.hook_OnDestroy>(typeof(global::GM_Run).GetMethod("OnDestroy", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
	/// <summary>
	/// Subscribing here hands the manipulator GenerateNewLevel's IL to edit; unsubscribing passes
	/// the same manipulator to Unmodify for the same method.
	/// </summary>
	public static event ILContext.Manipulator GenerateNewLevel { add => HookEndpointManager.Modify<global::On.GM_Run.hook_GenerateNewLevel>(typeof(global::GM_Run).GetMethod("GenerateNewLevel", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => HookEndpointManager.Unmodify<global::On.GM_Run.hook_GenerateNewLevel>(typeof(global::GM_Run).GetMethod("GenerateNewLevel", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
	public static event ILContext.Manipulator LoadingComplete { add => HookEndpointManager.Modify<global::On.GM_Run.hook_LoadingComplete>(typeof(global::GM_Run).GetMethod("LoadingComplete", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => HookEndpointManager.Unmodify<global::On.GM_Run.hook_LoadingComplete>(typeof(global::GM_Run).GetMethod("LoadingComplete", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
	public static event ILContext.Manipulator Generate { add => HookEndpointManager.Modify<global::On.GM_Run.hook_Generate>(typeof(global::GM_Run).GetMethod("Generate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => HookEndpointManager.Unmodify<global::On.GM_Run.hook_Generate>(typeof(global::GM_Run).GetMethod("Generate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
	/// <summary>
	/// The parameter array holds typeof(global::Player), so only the StartRound overload taking
	/// exactly one Player is matched. When no method has this name and these parameter types,
	/// GetMethod returns null, and that value is what gets passed on to Modify or Unmodify.
	/// </summary>
	public static event ILContext.Manipulator StartRound { add => HookEndpointManager.Modify<global::On.GM_Run.hook_StartRound>(typeof(global::GM_Run).GetMethod("StartRound", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Player) }, null), value); remove => HookEndpointManager.Unmodify<global::On.GM_Run.hook_StartRound>(typeof(global::GM_Run).GetMethod("StartRound", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Player) }, null), value); }
	/// <summary>
	/// RestartRound is looked up with an empty parameter array, so only its parameterless overload
	/// is matched, unlike StartRound above which needs a Player.
	/// </summary>
	public static event ILContext.Manipulator RestartRound { add => HookEndpointManager.Modify<global::On.GM_Run.hook_RestartRound>(typeof(global::GM_Run).GetMethod("RestartRound", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => HookEndpointManager.Unmodify<global::On.GM_Run.hook_RestartRound>(typeof(global::GM_Run).GetMethod("RestartRound", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
	public static event ILContext.Manipulator ConfigTimes { add => HookEndpointManager.Modify<global::On.GM_Run.hook_ConfigTimes>(typeof(global::GM_Run).GetMethod("ConfigTimes", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => HookEndpointManager.Unmodify<global::On.GM_Run.hook_ConfigTimes>(typeof(global::GM_Run).GetMethod("ConfigTimes", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
	public static event ILContext.Manipulator Update { add => HookEndpointManager.Modify<global::On.GM_Run.hook_Update>(typeof(global::GM_Run).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => HookEndpointManager.Unmodify<global::On.GM_Run.hook_Update>(typeof(global::GM_Run).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
	/// <summary>
	/// The single parameter type is Landfall.Haste.NGOPlayer, reached through global:: like the
	/// other game types, so this matches only a SetCurrentWinner that takes that exact type.
	/// </summary>
	public static event ILContext.Manipulator SetCurrentWinner { add => HookEndpointManager.Modify<global::On.GM_Run.hook_SetCurrentWinner>(typeof(global::GM_Run).GetMethod("SetCurrentWinner", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.NGOPlayer) }, null), value); remove => HookEndpointManager.Unmodify<global::On.GM_Run.hook_SetCurrentWinner>(typeof(global::GM_Run).GetMethod("SetCurrentWinner", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.NGOPlayer) }, null), value); }
	public static event ILContext.Manipulator FixedUpdate { add => HookEndpointManager.Modify<global::On.GM_Run.hook_FixedUpdate>(typeof(global::GM_Run).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => HookEndpointManager.Unmodify<global::On.GM_Run.hook_FixedUpdate>(typeof(global::GM_Run).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
	/// <summary>
	/// CheckDeathConditions, TimeOut and FallOut each take one PlayerCharacter, so the name string
	/// is what tells these three lookups apart; each pairs with its own hook delegate type.
	/// </summary>
	public static event ILContext.Manipulator CheckDeathConditions { add => HookEndpointManager.Modify<global::On.GM_Run.hook_CheckDeathConditions>(typeof(global::GM_Run).GetMethod("CheckDeathConditions", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PlayerCharacter) }, null), value); remove => HookEndpointManager.Unmodify<global::On.GM_Run.hook_CheckDeathConditions>(typeof(global::GM_Run).GetMethod("CheckDeathConditions", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PlayerCharacter) }, null), value); }
	public static event ILContext.Manipulator TimeOut { add => HookEndpointManager.Modify<global::On.GM_Run.hook_TimeOut>(typeof(global::GM_Run).GetMethod("TimeOut", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PlayerCharacter) }, null), value); remove => HookEndpointManager.Unmodify<global::On.GM_Run.hook_TimeOut>(typeof(global::GM_Run).GetMethod("TimeOut", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PlayerCharacter) }, null), value); }
	public static event ILContext.Manipulator FallOut { add => HookEndpointManager.Modify<global::On.GM_Run.hook_FallOut>(typeof(global::GM_Run).GetMethod("FallOut", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PlayerCharacter) }, null), value); remove => HookEndpointManager.Unmodify<global::On.GM_Run.hook_FallOut>(typeof(global::GM_Run).GetMethod("FallOut", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PlayerCharacter) }, null), value); }
	/// <summary>
	/// PlayerDied takes a Player rather than a PlayerCharacter, so its Type array differs from the
	/// three events above even though the pattern is the same.
	/// </summary>
	public static event ILContext.Manipulator PlayerDied { add => HookEndpointManager.Modify<global::On.GM_Run.hook_PlayerDied>(typeof(global::GM_Run).GetMethod("PlayerDied", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Player) }, null), value); remove => HookEndpointManager.Unmodify<global::On.GM_Run.hook_PlayerDied>(typeof(global::GM_Run).GetMethod("PlayerDied", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Player) }, null), value); }
	/// <summary>
	/// Unlike its neighbours, this event uses block-bodied accessors; they do the same lookup and
	/// the same Modify and Unmodify calls as the one-line events.
	/// </summary>
	public static event ILContext.Manipulator PlayerEnteredPortal
	{
		add
		{
			// Each subscription does a fresh GetMethod lookup for PlayerEnteredPortal with one
			// Player parameter before calling Modify; nothing is cached between calls.
			HookEndpointManager.Modify<global::On.GM_Run.hook_PlayerEnteredPortal>(typeof(global::GM_Run).GetMethod("PlayerEnteredPortal", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Player) }, null), value);
		}
		remove
		{
			// The removal looks the method up again with the same name, flags and Player
			// parameter, so Unmodify is called for the same method that the add accessor used.
			HookEndpointManager.Unmodify<global::On.GM_Run.hook_PlayerEnteredPortal>(typeof(global::GM_Run).GetMethod("PlayerEnteredPortal", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Player) }, null), value);
		}
	}
	public static event ILContext.Manipulator TransitionToRestartRound { add => HookEndpointManager.Modify<global::On.GM_Run.hook_TransitionToRestartRound>(typeof(global::GM_Run).GetMethod("TransitionToRestartRound", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => HookEndpointManager.Unmodify<global::On.GM_Run.hook_TransitionToRestartRound>(typeof(global::GM_Run).GetMethod("TransitionToRestartRound", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
	/// <summary>
	/// CheckTier is matched by name with no parameters; to hook an overload that takes arguments,
	/// the Type array would need to list its exact parameter types.
	/// </summary>
	public static event ILContext.Manipulator CheckTier { add => HookEndpointManager.Modify<global::On.GM_Run.hook_CheckTier>(typeof(global::GM_Run).GetMethod("CheckTier", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => HookEndpointManager.Unmodify<global::On.GM_Run.hook_CheckTier>(typeof(global::GM_Run).GetMethod("CheckTier", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
	/// <summary>
	/// typeof(global::System.Single) is C# float, so only a SetCounter taking one float matches; an
	/// overload taking a double or an int would not be found by this lookup.
	/// </summary>
	public static event ILContext.Manipulator SetCounter { add => HookEndpointManager.Modify<global::On.GM_Run.hook_SetCounter>(typeof(global::GM_Run).GetMethod("SetCounter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Single) }, null), value); remove => HookEndpointManager.Unmodify<global::On.GM_Run.hook_SetCounter>(typeof(global::GM_Run).GetMethod("SetCounter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Single) }, null), value); }
	/// <summary>
	/// GetCounter, GetLevelMaxTime, GetSRankTime and GetCurrentWinner are all looked up with no
	/// parameters; a manipulator attached here edits the IL that produces each returned value.
	/// </summary>
	public static event ILContext.Manipulator GetCounter { add => HookEndpointManager.Modify<global::On.GM_Run.hook_GetCounter>(typeof(global::GM_Run).GetMethod("GetCounter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => HookEndpointManager.Unmodify<global::On.GM_Run.hook_GetCounter>(typeof(global::GM_Run).GetMethod("GetCounter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
	public static event ILContext.Manipulator GetLevelMaxTime { add => HookEndpointManager.Modify<global::On.GM_Run.hook_GetLevelMaxTime>(typeof(global::GM_Run).GetMethod("GetLevelMaxTime", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => HookEndpointManager.Unmodify<global::On.GM_Run.hook_GetLevelMaxTime>(typeof(global::GM_Run).GetMethod("GetLevelMaxTime", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
	public static event ILContext.Manipulator GetSRankTime { add => HookEndpointManager.Modify<global::On.GM_Run.hook_GetSRankTime>(typeof(global::GM_Run).GetMethod("GetSRankTime", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => HookEndpointManager.Unmodify<global::On.GM_Run.hook_GetSRankTime>(typeof(global::GM_Run).GetMethod("GetSRankTime", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
	public static event ILContext.Manipulator GetCurrentWinner { add => HookEndpointManager.Modify<global::On.GM_Run.hook_GetCurrentWinner>(typeof(global::GM_Run).GetMethod("GetCurrentWinner", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => HookEndpointManager.Unmodify<global::On.GM_Run.hook_GetCurrentWinner>(typeof(global::GM_Run).GetMethod("GetCurrentWinner", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
	/// <summary>
	/// The parameter type RunHandler.LastRunState is a type nested inside RunHandler, written with
	/// a dot in typeof, so this matches only a RunCompleted taking that nested type.
	/// </summary>
	public static event ILContext.Manipulator RunCompleted { add => HookEndpointManager.Modify<global::On.GM_Run.hook_RunCompleted>(typeof(global::GM_Run).GetMethod("RunCompleted", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RunHandler.LastRunState) }, null), value); remove => HookEndpointManager.Unmodify<global::On.GM_Run.hook_RunCompleted>(typeof(global::GM_Run).GetMethod("RunCompleted", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RunHandler.LastRunState) }, null), value); }
	/// <summary>
	/// Constructors are looked up with GetConstructor rather than GetMethod, since GetMethod does
	/// not return them. With the Instance flag and an empty Type array this selects the
	/// parameterless instance constructor, so a static constructor is not matched, and the
	/// manipulator edits what runs when a GM_Run is created.
	/// </summary>
	public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<global::On.GM_Run.hook_ctor>(typeof(global::GM_Run).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => HookEndpointManager.Unmodify<global::On.GM_Run.hook_ctor>(typeof(global::GM_Run).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
}
