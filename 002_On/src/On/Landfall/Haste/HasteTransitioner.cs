/*
 * Offers MonoMod On-style detour events for twelve static methods of
 * Landfall.Haste.HasteTransitioner, which work with NGOPlayer.SceneState values,
 * NGOPlayer.PlayerNodeStatus checks, level-node types and challenge starting. Every event follows
 * one pattern: its hook_ delegate receives the matching orig_ delegate and then the target's
 * parameters. The add accessor registers the handler with HookEndpointManager.Add, and the remove
 * accessor unregisters it with HookEndpointManager.Remove. Targets are resolved by reflection on
 * each add or remove from the method name and an exact parameter type list, among static methods
 * of any visibility.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Landfall.Haste;

public static partial class HasteTransitioner
{
	/// <summary>
	/// The orig_ delegates copy each target's signature so that a hook can call through to the
	/// original. EditorBrowsable(Never) hides all of them from editor completion.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Landfall.Haste.NGOPlayer.SceneState orig_FetchSceneState();

	/// <summary>
	/// orig_ComputeTargetState maps a current SceneState to another SceneState. A hook can call it
	/// and adjust the returned value before passing it on.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Landfall.Haste.NGOPlayer.SceneState orig_ComputeTargetState(global::Landfall.Haste.NGOPlayer.SceneState currentState);

	/// <summary>
	/// The four Like predicates share one shape, PlayerNodeStatus in and bool out. A single method
	/// with the matching parameters can therefore be subscribed to each of them as a method group.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_IsRunningLike(global::Landfall.Haste.NGOPlayer.PlayerNodeStatus status);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_IsEncounteringLike(global::Landfall.Haste.NGOPlayer.PlayerNodeStatus status);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_IsLoadingLike(global::Landfall.Haste.NGOPlayer.PlayerNodeStatus status);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_IsPostGameScreenLike(global::Landfall.Haste.NGOPlayer.PlayerNodeStatus status);

	/// <summary>
	/// InitialStateForNode turns a LevelSelectionNode.NodeType into a PlayerNodeStatus, linking the
	/// level-node enum to the player status enum.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Landfall.Haste.NGOPlayer.PlayerNodeStatus orig_InitialStateForNode(global::LevelSelectionNode.NodeType nodeType);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Update();

	/// <summary>
	/// TryGetServerTargetState returns a bool and writes its answer into an out SceneState. Any
	/// hook replacing it must set result on every path, including when it returns false.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_TryGetServerTargetState(global::Landfall.Haste.NGOPlayer.SceneState currentState, out global::Landfall.Haste.NGOPlayer.SceneState result);

	/// <summary>
	/// GoToTargetSceneState takes both the current and the target state and returns nothing. A hook
	/// can therefore act only through side effects or by choosing whether to call orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_GoToTargetSceneState(global::Landfall.Haste.NGOPlayer.SceneState currentState, global::Landfall.Haste.NGOPlayer.SceneState targetState);

	/// <summary>
	/// The target of this delegate is a local function inside StartChallengeFromEncounter; the
	/// StartChallengeOption event shows how it is found.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Enc_StartChallenge orig_StartChallengeOption();

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_StartChallengeFromEncounter();

	/// <summary>
	/// hook_FetchSceneState receives only orig. A hook that returns a SceneState without calling
	/// orig fully replaces the original result.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Landfall.Haste.NGOPlayer.SceneState hook_FetchSceneState(orig_FetchSceneState orig);

	/// <summary>
	/// The hook (orig, s) =&gt; orig(s) leaves behaviour unchanged. A hook that returns s instead
	/// makes the computed target equal the current state for every caller.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Landfall.Haste.NGOPlayer.SceneState hook_ComputeTargetState(orig_ComputeTargetState orig, global::Landfall.Haste.NGOPlayer.SceneState currentState);

	/// <summary>
	/// For a predicate hook, returning orig(status) || extra widens the set of statuses that count,
	/// while orig(status) &amp;&amp; extra narrows it.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_IsRunningLike(orig_IsRunningLike orig, global::Landfall.Haste.NGOPlayer.PlayerNodeStatus status);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_IsEncounteringLike(orig_IsEncounteringLike orig, global::Landfall.Haste.NGOPlayer.PlayerNodeStatus status);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_IsLoadingLike(orig_IsLoadingLike orig, global::Landfall.Haste.NGOPlayer.PlayerNodeStatus status);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_IsPostGameScreenLike(orig_IsPostGameScreenLike orig, global::Landfall.Haste.NGOPlayer.PlayerNodeStatus status);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Landfall.Haste.NGOPlayer.PlayerNodeStatus hook_InitialStateForNode(orig_InitialStateForNode orig, global::LevelSelectionNode.NodeType nodeType);

	/// <summary>
	/// hook_Update wraps a parameterless void method. Work placed before or after the orig() call
	/// runs before or after the original body each time the target is invoked.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Update(orig_Update orig);

	/// <summary>
	/// Because result is an out parameter, a hook that returns false without calling orig still has
	/// to assign result, for example to currentState.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_TryGetServerTargetState(orig_TryGetServerTargetState orig, global::Landfall.Haste.NGOPlayer.SceneState currentState, out global::Landfall.Haste.NGOPlayer.SceneState result);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_GoToTargetSceneState(orig_GoToTargetSceneState orig, global::Landfall.Haste.NGOPlayer.SceneState currentState, global::Landfall.Haste.NGOPlayer.SceneState targetState);

	/// <summary>
	/// A StartChallengeOption hook must return an Enc_StartChallenge. Calling orig() yields
	/// whatever the original local function returns.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Enc_StartChallenge hook_StartChallengeOption(orig_StartChallengeOption orig);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_StartChallengeFromEncounter(orig_StartChallengeFromEncounter orig);

	public static event hook_FetchSceneState FetchSceneState
	{
		add
		{
			// The global:: prefix is required here: inside namespace On.Landfall.Haste,
			// Landfall.Haste.HasteTransitioner would otherwise resolve to this class instead of
			// the game type.
			HookEndpointManager.Add<hook_FetchSceneState>(typeof(global::Landfall.Haste.HasteTransitioner).GetMethod("FetchSceneState", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), (System.Delegate)(object)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_FetchSceneState>(typeof(global::Landfall.Haste.HasteTransitioner).GetMethod("FetchSceneState", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), (System.Delegate)(object)value);
		}
	}

	/// <summary>
	/// ComputeTargetState is matched by its single SceneState parameter, so an overload taking
	/// other types is ignored.
	/// </summary>
	public static event hook_ComputeTargetState ComputeTargetState
	{
		add
		{
			HookEndpointManager.Add<hook_ComputeTargetState>(typeof(global::Landfall.Haste.HasteTransitioner).GetMethod("ComputeTargetState", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[1] { typeof(global::Landfall.Haste.NGOPlayer.SceneState) }, null), (System.Delegate)(object)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ComputeTargetState>(typeof(global::Landfall.Haste.HasteTransitioner).GetMethod("ComputeTargetState", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[1] { typeof(global::Landfall.Haste.NGOPlayer.SceneState) }, null), (System.Delegate)(object)value);
		}
	}

	public static event hook_IsRunningLike IsRunningLike
	{
		add
		{
			// IsRunningLike, IsEncounteringLike, IsLoadingLike and IsPostGameScreenLike are each
			// found by name plus one PlayerNodeStatus parameter. Hooking one of them leaves the
			// other three untouched.
			HookEndpointManager.Add<hook_IsRunningLike>(typeof(global::Landfall.Haste.HasteTransitioner).GetMethod("IsRunningLike", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[1] { typeof(global::Landfall.Haste.NGOPlayer.PlayerNodeStatus) }, null), (System.Delegate)(object)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_IsRunningLike>(typeof(global::Landfall.Haste.HasteTransitioner).GetMethod("IsRunningLike", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[1] { typeof(global::Landfall.Haste.NGOPlayer.PlayerNodeStatus) }, null), (System.Delegate)(object)value);
		}
	}

	public static event hook_IsEncounteringLike IsEncounteringLike
	{
		add
		{
			HookEndpointManager.Add<hook_IsEncounteringLike>(typeof(global::Landfall.Haste.HasteTransitioner).GetMethod("IsEncounteringLike", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[1] { typeof(global::Landfall.Haste.NGOPlayer.PlayerNodeStatus) }, null), (System.Delegate)(object)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_IsEncounteringLike>(typeof(global::Landfall.Haste.HasteTransitioner).GetMethod("IsEncounteringLike", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[1] { typeof(global::Landfall.Haste.NGOPlayer.PlayerNodeStatus) }, null), (System.Delegate)(object)value);
		}
	}

	public static event hook_IsLoadingLike IsLoadingLike
	{
		add
		{
			HookEndpointManager.Add<hook_IsLoadingLike>(typeof(global::Landfall.Haste.HasteTransitioner).GetMethod("IsLoadingLike", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[1] { typeof(global::Landfall.Haste.NGOPlayer.PlayerNodeStatus) }, null), (System.Delegate)(object)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_IsLoadingLike>(typeof(global::Landfall.Haste.HasteTransitioner).GetMethod("IsLoadingLike", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[1] { typeof(global::Landfall.Haste.NGOPlayer.PlayerNodeStatus) }, null), (System.Delegate)(object)value);
		}
	}

	public static event hook_IsPostGameScreenLike IsPostGameScreenLike
	{
		add
		{
			HookEndpointManager.Add<hook_IsPostGameScreenLike>(typeof(global::Landfall.Haste.HasteTransitioner).GetMethod("IsPostGameScreenLike", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[1] { typeof(global::Landfall.Haste.NGOPlayer.PlayerNodeStatus) }, null), (System.Delegate)(object)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_IsPostGameScreenLike>(typeof(global::Landfall.Haste.HasteTransitioner).GetMethod("IsPostGameScreenLike", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[1] { typeof(global::Landfall.Haste.NGOPlayer.PlayerNodeStatus) }, null), (System.Delegate)(object)value);
		}
	}

	public static event hook_InitialStateForNode InitialStateForNode
	{
		add
		{
			// The NodeType parameter lives on LevelSelectionNode, which sits outside
			// Landfall.Haste and is reached from the global namespace.
			HookEndpointManager.Add<hook_InitialStateForNode>(typeof(global::Landfall.Haste.HasteTransitioner).GetMethod("InitialStateForNode", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[1] { typeof(global::LevelSelectionNode.NodeType) }, null), (System.Delegate)(object)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_InitialStateForNode>(typeof(global::Landfall.Haste.HasteTransitioner).GetMethod("InitialStateForNode", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[1] { typeof(global::LevelSelectionNode.NodeType) }, null), (System.Delegate)(object)value);
		}
	}

	/// <summary>
	/// Update is matched as a static parameterless method. An instance method named Update on that
	/// type would not be found with these binding flags.
	/// </summary>
	public static event hook_Update Update
	{
		add
		{
			HookEndpointManager.Add<hook_Update>(typeof(global::Landfall.Haste.HasteTransitioner).GetMethod("Update", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), (System.Delegate)(object)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_Update>(typeof(global::Landfall.Haste.HasteTransitioner).GetMethod("Update", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), (System.Delegate)(object)value);
		}
	}

	public static event hook_TryGetServerTargetState TryGetServerTargetState
	{
		add
		{
			// The second parameter type uses MakeByRefType to match the out SceneState. A plain
			// SceneState in that position would not match the out parameter.
			HookEndpointManager.Add<hook_TryGetServerTargetState>(typeof(global::Landfall.Haste.HasteTransitioner).GetMethod("TryGetServerTargetState", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[2]
			{
				typeof(global::Landfall.Haste.NGOPlayer.SceneState),
				typeof(global::Landfall.Haste.NGOPlayer.SceneState).MakeByRefType()
			}, null), (System.Delegate)(object)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_TryGetServerTargetState>(typeof(global::Landfall.Haste.HasteTransitioner).GetMethod("TryGetServerTargetState", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[2]
			{
				typeof(global::Landfall.Haste.NGOPlayer.SceneState),
				typeof(global::Landfall.Haste.NGOPlayer.SceneState).MakeByRefType()
			}, null), (System.Delegate)(object)value);
		}
	}

	public static event hook_GoToTargetSceneState GoToTargetSceneState
	{
		add
		{
			// Both parameters are plain SceneState, current first and target second, in the order
			// the hook_ delegate passes them.
			HookEndpointManager.Add<hook_GoToTargetSceneState>(typeof(global::Landfall.Haste.HasteTransitioner).GetMethod("GoToTargetSceneState", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[2]
			{
				typeof(global::Landfall.Haste.NGOPlayer.SceneState),
				typeof(global::Landfall.Haste.NGOPlayer.SceneState)
			}, null), (System.Delegate)(object)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_GoToTargetSceneState>(typeof(global::Landfall.Haste.HasteTransitioner).GetMethod("GoToTargetSceneState", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[2]
			{
				typeof(global::Landfall.Haste.NGOPlayer.SceneState),
				typeof(global::Landfall.Haste.NGOPlayer.SceneState)
			}, null), (System.Delegate)(object)value);
		}
	}

	public static event hook_StartChallengeOption StartChallengeOption
	{
		add
		{
			// The target is the local function StartChallengeOption declared inside
			// StartChallengeFromEncounter, looked up by its full runtime name string. If no method
			// with that exact name exists on the type, GetMethod returns null.
			HookEndpointManager.Add<hook_StartChallengeOption>(typeof(global::Landfall.Haste.HasteTransitioner).GetMethod("<StartChallengeFromEncounter>g__StartChallengeOption|10_0", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), (System.Delegate)(object)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_StartChallengeOption>(typeof(global::Landfall.Haste.HasteTransitioner).GetMethod("<StartChallengeFromEncounter>g__StartChallengeOption|10_0", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), (System.Delegate)(object)value);
		}
	}

	/// <summary>
	/// This event and the StartChallengeOption event attach to two separate methods, so each needs
	/// its own subscription.
	/// </summary>
	public static event hook_StartChallengeFromEncounter StartChallengeFromEncounter
	{
		add
		{
			HookEndpointManager.Add<hook_StartChallengeFromEncounter>(typeof(global::Landfall.Haste.HasteTransitioner).GetMethod("StartChallengeFromEncounter", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), (System.Delegate)(object)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_StartChallengeFromEncounter>(typeof(global::Landfall.Haste.HasteTransitioner).GetMethod("StartChallengeFromEncounter", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), (System.Delegate)(object)value);
		}
	}
}
