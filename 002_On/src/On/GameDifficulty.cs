/*
 * Exposes detour events for eleven parameterless static query methods of the global GameDifficulty
 * type: nine return float, one returns int and one returns bool. Each event reflects its target
 * with static binding and an empty parameter list, then attaches or detaches the subscribed
 * handler through HookEndpointManager.Add or Remove. Because the targets are static, the orig and
 * hook delegates carry no instance. A hook gets only orig and returns the value that callers of
 * the hooked method receive. The delegate pairs at the end give each hook its exact signature.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On;

public static class GameDifficulty {
	/// <summary>
	/// BindingFlags.Static is used here instead of Instance, so an instance method of the same name
	/// would not be found.
	/// </summary>
	public static event hook_GetObstacleDifficulty GetObstacleDifficulty {
		add {
			HookEndpointManager.Add(
				typeof(global::GameDifficulty).GetMethod("GetObstacleDifficulty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null)!,
				value);
		}
		remove {
			HookEndpointManager.Remove(
				typeof(global::GameDifficulty).GetMethod("GetObstacleDifficulty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null)!,
				value);
		}
	}
	/// <summary>
	/// Like every event in this class, the member is resolved again on both add and remove rather
	/// than cached.
	/// </summary>
	public static event hook_GetSpeedDifficulty GetSpeedDifficulty {
		add {
			HookEndpointManager.Add(
				typeof(global::GameDifficulty).GetMethod("GetSpeedDifficulty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null)!,
				value);
		}
		remove {
			HookEndpointManager.Remove(
				typeof(global::GameDifficulty).GetMethod("GetSpeedDifficulty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null)!,
				value);
		}
	}
	/// <summary>
	/// A hook on this event can scale the returned float: returning orig() * 2f turns an original
	/// 0.5 into 1.
	/// </summary>
	public static event hook_GetDamageTakenDifficulty GetDamageTakenDifficulty {
		add {
			HookEndpointManager.Add(
				typeof(global::GameDifficulty).GetMethod("GetDamageTakenDifficulty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null)!,
				value);
		}
		remove {
			HookEndpointManager.Remove(
				typeof(global::GameDifficulty).GetMethod("GetDamageTakenDifficulty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null)!,
				value);
		}
	}
	/// <summary>
	/// A hook may also ignore orig entirely and return a fixed value, in which case the original
	/// method body does not run for that call.
	/// </summary>
	public static event hook_GetItemCostDifficulty GetItemCostDifficulty {
		add {
			HookEndpointManager.Add(
				typeof(global::GameDifficulty).GetMethod("GetItemCostDifficulty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null)!,
				value);
		}
		remove {
			HookEndpointManager.Remove(
				typeof(global::GameDifficulty).GetMethod("GetItemCostDifficulty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null)!,
				value);
		}
	}
	/// <summary>
	/// The value a hook returns reaches the caller in place of the original result, and nothing
	/// here checks or clamps it.
	/// </summary>
	public static event hook_GetLandingPrecisionDifficulty GetLandingPrecisionDifficulty {
		add {
			HookEndpointManager.Add(
				typeof(global::GameDifficulty).GetMethod("GetLandingPrecisionDifficulty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null)!,
				value);
		}
		remove {
			HookEndpointManager.Remove(
				typeof(global::GameDifficulty).GetMethod("GetLandingPrecisionDifficulty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null)!,
				value);
		}
	}
	/// <summary>
	/// Only the parameterless overload matches, since the Type array passed to GetMethod is empty.
	/// </summary>
	public static event hook_GetFragmentModifierFrequencyDifficulty GetFragmentModifierFrequencyDifficulty {
		add {
			HookEndpointManager.Add(
				typeof(global::GameDifficulty).GetMethod("GetFragmentModifierFrequencyDifficulty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null)!,
				value);
		}
		remove {
			HookEndpointManager.Remove(
				typeof(global::GameDifficulty).GetMethod("GetFragmentModifierFrequencyDifficulty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null)!,
				value);
		}
	}
	/// <summary>
	/// Handlers for different events are independent, so hooking this method leaves the other
	/// difficulty queries unchanged.
	/// </summary>
	public static event hook_GetItemRarityDifficulty GetItemRarityDifficulty {
		add {
			HookEndpointManager.Add(
				typeof(global::GameDifficulty).GetMethod("GetItemRarityDifficulty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null)!,
				value);
		}
		remove {
			HookEndpointManager.Remove(
				typeof(global::GameDifficulty).GetMethod("GetItemRarityDifficulty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null)!,
				value);
		}
	}
	public static event hook_GetSparkPickupRangeDifficulty GetSparkPickupRangeDifficulty {
		add {
			HookEndpointManager.Add(
				typeof(global::GameDifficulty).GetMethod("GetSparkPickupRangeDifficulty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null)!,
				value);
		}
		remove {
			HookEndpointManager.Remove(
				typeof(global::GameDifficulty).GetMethod("GetSparkPickupRangeDifficulty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null)!,
				value);
		}
	}
	/// <summary>
	/// A hook that returns orig() unchanged leaves the result as it would be without the hook; for
	/// example, 0.75 stays 0.75.
	/// </summary>
	public static event hook_GetCloseCallDistanceDifficulty GetCloseCallDistanceDifficulty {
		add {
			HookEndpointManager.Add(
				typeof(global::GameDifficulty).GetMethod("GetCloseCallDistanceDifficulty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null)!,
				value);
		}
		remove {
			HookEndpointManager.Remove(
				typeof(global::GameDifficulty).GetMethod("GetCloseCallDistanceDifficulty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null)!,
				value);
		}
	}
	/// <summary>
	/// Unlike the float queries, this target is hooked with hook_GetSpawnBoostRingDifficulty, whose
	/// int return means a hook must yield a whole number; for example, returning orig() + 1 turns 3
	/// into 4.
	/// </summary>
	public static event hook_GetSpawnBoostRingDifficulty GetSpawnBoostRingDifficulty {
		add {
			HookEndpointManager.Add(
				typeof(global::GameDifficulty).GetMethod("GetSpawnBoostRingDifficulty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null)!,
				value);
		}
		remove {
			HookEndpointManager.Remove(
				typeof(global::GameDifficulty).GetMethod("GetSpawnBoostRingDifficulty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null)!,
				value);
		}
	}
	/// <summary>
	/// CanChangeSettings is hooked with a bool-returning handler. A hook returning orig()
	/// &amp;&amp; extraCondition lets the original answer stand only when the extra condition also
	/// holds.
	/// </summary>
	public static event hook_CanChangeSettings CanChangeSettings {
		add {
			HookEndpointManager.Add(
				typeof(global::GameDifficulty).GetMethod("CanChangeSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null)!,
				value);
		}
		remove {
			HookEndpointManager.Remove(
				typeof(global::GameDifficulty).GetMethod("CanChangeSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null)!,
				value);
		}
	}
	/// <summary>
	/// The orig delegates take no arguments and return the target's type, and invoking one runs the
	/// wrapped method.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate float orig_GetObstacleDifficulty();
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate float orig_GetSpeedDifficulty();
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate float orig_GetDamageTakenDifficulty();
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate float orig_GetItemCostDifficulty();
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate float orig_GetLandingPrecisionDifficulty();
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate float orig_GetFragmentModifierFrequencyDifficulty();
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate float orig_GetItemRarityDifficulty();
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate float orig_GetSparkPickupRangeDifficulty();
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate float orig_GetCloseCallDistanceDifficulty();
	/// <summary>
	/// This orig returns int, matching the integer return of GetSpawnBoostRingDifficulty.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate int orig_GetSpawnBoostRingDifficulty();
	/// <summary>
	/// This orig returns bool, matching CanChangeSettings.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate bool orig_CanChangeSettings();
	/// <summary>
	/// Each hook delegate takes only its matching orig, because a static target has no self to
	/// pass.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate float hook_GetObstacleDifficulty(orig_GetObstacleDifficulty orig);
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate float hook_GetSpeedDifficulty(orig_GetSpeedDifficulty orig);
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate float hook_GetDamageTakenDifficulty(orig_GetDamageTakenDifficulty orig);
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate float hook_GetItemCostDifficulty(orig_GetItemCostDifficulty orig);
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate float hook_GetLandingPrecisionDifficulty(orig_GetLandingPrecisionDifficulty orig);
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate float hook_GetFragmentModifierFrequencyDifficulty(orig_GetFragmentModifierFrequencyDifficulty orig);
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate float hook_GetItemRarityDifficulty(orig_GetItemRarityDifficulty orig);
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate float hook_GetSparkPickupRangeDifficulty(orig_GetSparkPickupRangeDifficulty orig);
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate float hook_GetCloseCallDistanceDifficulty(orig_GetCloseCallDistanceDifficulty orig);
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate int hook_GetSpawnBoostRingDifficulty(orig_GetSpawnBoostRingDifficulty orig);
	/// <summary>
	/// The bool hook pairs with orig_CanChangeSettings, and both mirror the reflected method's bool
	/// return and empty parameter list.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate bool hook_CanChangeSettings(orig_CanChangeSettings orig);
}
