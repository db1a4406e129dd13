/*
 * Exposes hook points for the static methods of the global HasteStats class through MonoMod's
 * HookEndpointManager. Each target method gets two delegates: an orig_ delegate with the target's
 * own signature, and a hook_ delegate that takes that orig_ delegate first and then the same
 * arguments. Subscribing to one of the static events finds the matching method by name and exact
 * parameter types, then passes the method and the handler to HookEndpointManager.Add.
 * Unsubscribing repeats the lookup and calls HookEndpointManager.Remove. The handler runs in place
 * of the target and decides whether to call orig, and with which arguments.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using Landfall.Haste;

namespace On
{
    /// <summary>
    /// Shares its simple name with the hooked class, so every reflection lookup below writes
    /// typeof(global::HasteStats). Without the global:: prefix the name would bind to this
    /// On.HasteStats, which declares events rather than methods with these names, and GetMethod
    /// would find nothing.
    /// </summary>
    public static class HasteStats
	{
		/// <summary>
		/// Each orig_ delegate mirrors one target method's parameters and return type exactly.
		/// Inside a hook it stands for the next step of the call, so invoking it runs the target's
		/// behaviour. EditorBrowsableState.Never keeps these delegate types out of IDE completion
		/// lists while leaving them fully usable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AddDistanceStats();

		/// <summary>
		/// Each hook_ delegate is the handler type for the event of the same name. orig comes
		/// first, followed by the target's parameters in the same order. A handler that never
		/// invokes orig suppresses the target's body for that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddDistanceStats(HasteStats.orig_AddDistanceStats orig);

		/// <summary>
		/// Both arguments reach the handler before the target sees them. A hook that calls
		/// orig(ground, distanceTravelled * 2f) turns a call with 5 into one the target receives as
		/// 10, while passing them unchanged leaves the call as it was.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AddDistanceTravelled(bool ground, float distanceTravelled);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddDistanceTravelled(HasteStats.orig_AddDistanceTravelled orig, bool ground, float distanceTravelled);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AddPostLevelRankStat(bool won);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddPostLevelRankStat(HasteStats.orig_AddPostLevelRankStat orig, bool won);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AddShardSpecificStats(int shardID);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddShardSpecificStats(HasteStats.orig_AddShardSpecificStats orig, int shardID);

		/// <summary>
		/// val passes through the hook, so a handler can rewrite it. For example, calling
		/// orig(statType, val + 1) turns a call with val 3 into one the target sees as 4.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AddStat(HasteStatType statType, int val);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddStat(HasteStats.orig_AddStat orig, HasteStatType statType, int val);

		/// <summary>
		/// The dictionary parameter is ref, so the handler receives the caller's variable itself,
		/// not a copy of the reference. Assigning a new dictionary to stats in the hook, before or
		/// after calling orig, changes what the caller's variable holds once the call returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AddStatInternal(ref Dictionary<HasteStatType, int> stats, HasteStatType statType, int val);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddStatInternal(HasteStats.orig_AddStatInternal orig, ref Dictionary<HasteStatType, int> stats, HasteStatType statType, int val);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_CheckAchievementEval(Achievements ACH, int shardID, bool won, bool quitFromMenu);

		/// <summary>
		/// The hook's bool return value becomes the result the caller of CheckAchievementEval
		/// receives. A handler normally returns what orig returned. Returning a constant without
		/// calling orig overrides the answer and skips the target entirely.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CheckAchievementEval(HasteStats.orig_CheckAchievementEval orig, Achievements ACH, int shardID, bool won, bool quitFromMenu);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CheckCurrentLevelStats();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CheckCurrentLevelStats(HasteStats.orig_CheckCurrentLevelStats orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CheckForLevelBasedAchievements(bool won);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CheckForLevelBasedAchievements(HasteStats.orig_CheckForLevelBasedAchievements orig, bool won);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CheckForRunBasedAchievements(bool won, int shardID, bool quitFromMenu);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CheckForRunBasedAchievements(HasteStats.orig_CheckForRunBasedAchievements orig, bool won, int shardID, bool quitFromMenu);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_CheckStatOnAdd(HasteStatType statType);

		/// <summary>
		/// Like CheckAchievementEval, the handler's return is what callers of CheckStatOnAdd see,
		/// so a hook that ignores orig's result changes the outcome of the check.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CheckStatOnAdd(HasteStats.orig_CheckStatOnAdd orig, HasteStatType statType);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CheckTierAndAttStat(int tier);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CheckTierAndAttStat(HasteStats.orig_CheckTierAndAttStat orig, int tier);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Dictionary<HasteStatType, int> orig_DeserializeStats(List<int> stats);

		/// <summary>
		/// Turns the List&lt;int&gt; form of stats into the dictionary form. A hook can
		/// post-process the dictionary orig returns, for instance add or drop entries, before
		/// handing it back.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Dictionary<HasteStatType, int> hook_DeserializeStats(HasteStats.orig_DeserializeStats orig, List<int> stats);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_IncrementShardsPlayedStat(bool win, int shardID);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IncrementShardsPlayedStat(HasteStats.orig_IncrementShardsPlayedStat orig, bool win, int shardID);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnItemAdded();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnItemAdded(HasteStats.orig_OnItemAdded orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnLevelComplete();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnLevelComplete(HasteStats.orig_OnLevelComplete orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnNewRun();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnNewRun(HasteStats.orig_OnNewRun orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnRunEnd(bool win, int ShardID, bool quitFromMenu);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnRunEnd(HasteStats.orig_OnRunEnd orig, bool win, int ShardID, bool quitFromMenu);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ResetChallengeType();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ResetChallengeType(HasteStats.orig_ResetChallengeType orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate List<int> orig_SerializeCurrentRunStats();

		/// <summary>
		/// Produces the List&lt;int&gt; form, the opposite direction from DeserializeStats. The
		/// list the handler returns is the one the caller receives, so returning something other
		/// than orig's result replaces it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate List<int> hook_SerializeCurrentRunStats(HasteStats.orig_SerializeCurrentRunStats orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetCurrentChallengeType(HasteChallengeType type);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetCurrentChallengeType(HasteStats.orig_SetCurrentChallengeType orig, HasteChallengeType type);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetCurrentRunStats(List<int> currentRunStats);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetCurrentRunStats(HasteStats.orig_SetCurrentRunStats orig, List<int> currentRunStats);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetStat(HasteStatType statType, int val, bool onlyInc, bool force, bool fromBackend);

		/// <summary>
		/// The three trailing bools share one type and are positional. A handler must pass them to
		/// orig in the order onlyInc, force, fromBackend. Swapping two still compiles but changes
		/// what the call means.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetStat(HasteStats.orig_SetStat orig, HasteStatType statType, int val, bool onlyInc, bool force, bool fromBackend);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetStatInternal(ref Dictionary<HasteStatType, int> stats, HasteStatType statType, int val, bool onlyInc);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetStatInternal(HasteStats.orig_SetStatInternal orig, ref Dictionary<HasteStatType, int> stats, HasteStatType statType, int val, bool onlyInc);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Sync();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Sync(HasteStats.orig_Sync orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_TryGetRunStat(HasteStatType statType, out int val);

		/// <summary>
		/// val is out, so the C# compiler requires every path through a handler to assign it before
		/// returning. Calling orig with out val satisfies that. A handler that skips orig must set
		/// val itself alongside the bool it returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TryGetRunStat(HasteStats.orig_TryGetRunStat orig, HasteStatType statType, out int val);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_TryGetStat(HasteStatType statType, out int val);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TryGetStat(HasteStats.orig_TryGetStat orig, HasteStatType statType, out int val);

		/// <summary>
		/// Describes the static constructor's shape: no parameters and no return value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(HasteStats.orig_cctor orig);
		
		/// <summary>
		/// Every event follows the same pattern. add and remove keep no field of their own and
		/// forward the delegate, together with the reflected target method, to HookEndpointManager.
		/// The handler's delegate type fixes which orig_ signature it receives.
		/// </summary>
		public static event HasteStats.hook_AddDistanceStats AddDistanceStats
		{
			add
			{
				// GetMethod searches static methods of either visibility. Passing Type.EmptyTypes
				// selects the overload with no parameters. If no static method matches both name
				// and types, GetMethod returns null. The lookup runs again on every subscription
				// rather than being cached.
				HookEndpointManager.Add<HasteStats.hook_AddDistanceStats>(typeof(global::HasteStats).GetMethod("AddDistanceStats", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				// Removal repeats the same lookup so it names the same method as the add. The
				// delegate given to -= should be the instance that was added, so keep a reference
				// to it rather than writing a fresh lambda at the unsubscribe site.
				HookEndpointManager.Remove<HasteStats.hook_AddDistanceStats>(typeof(global::HasteStats).GetMethod("AddDistanceStats", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
		}

		public static event HasteStats.hook_AddDistanceTravelled AddDistanceTravelled
		{
			add
			{
				// The Type array lists the parameter types in declaration order, bool then float,
				// matching orig_AddDistanceTravelled. A mismatch in order or type makes GetMethod
				// return null.
				HookEndpointManager.Add<HasteStats.hook_AddDistanceTravelled>(typeof(global::HasteStats).GetMethod("AddDistanceTravelled", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(bool), typeof(float) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<HasteStats.hook_AddDistanceTravelled>(typeof(global::HasteStats).GetMethod("AddDistanceTravelled", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(bool), typeof(float) }, null), value);
			}
		}

		public static event HasteStats.hook_AddPostLevelRankStat AddPostLevelRankStat
		{
			add
			{
				HookEndpointManager.Add<HasteStats.hook_AddPostLevelRankStat>(typeof(global::HasteStats).GetMethod("AddPostLevelRankStat", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<HasteStats.hook_AddPostLevelRankStat>(typeof(global::HasteStats).GetMethod("AddPostLevelRankStat", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(bool) }, null), value);
			}
		}

		public static event HasteStats.hook_AddShardSpecificStats AddShardSpecificStats
		{
			add
			{
				HookEndpointManager.Add<HasteStats.hook_AddShardSpecificStats>(typeof(global::HasteStats).GetMethod("AddShardSpecificStats", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<HasteStats.hook_AddShardSpecificStats>(typeof(global::HasteStats).GetMethod("AddShardSpecificStats", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(int) }, null), value);
			}
		}

		public static event HasteStats.hook_AddStat AddStat
		{
			add
			{
				HookEndpointManager.Add<HasteStats.hook_AddStat>(typeof(global::HasteStats).GetMethod("AddStat", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(HasteStatType), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<HasteStats.hook_AddStat>(typeof(global::HasteStats).GetMethod("AddStat", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(HasteStatType), typeof(int) }, null), value);
			}
		}

		public static event HasteStats.hook_AddStatInternal AddStatInternal
		{
			add
			{
				// MakeByRefType turns Dictionary<HasteStatType, int> into its by-reference form,
				// which is how reflection represents the ref parameter. The plain type would not
				// match the signature.
				HookEndpointManager.Add<HasteStats.hook_AddStatInternal>(typeof(global::HasteStats).GetMethod("AddStatInternal", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(Dictionary<HasteStatType, int>).MakeByRefType(), typeof(HasteStatType), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<HasteStats.hook_AddStatInternal>(typeof(global::HasteStats).GetMethod("AddStatInternal", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(Dictionary<HasteStatType, int>).MakeByRefType(), typeof(HasteStatType), typeof(int) }, null), value);
			}
		}

		public static event HasteStats.hook_CheckAchievementEval CheckAchievementEval
		{
			add
			{
				// The four types correspond one to one, in order, with orig_CheckAchievementEval's
				// parameters, starting with the Achievements value.
				HookEndpointManager.Add<HasteStats.hook_CheckAchievementEval>(typeof(global::HasteStats).GetMethod("CheckAchievementEval", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(Achievements), typeof(int), typeof(bool), typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<HasteStats.hook_CheckAchievementEval>(typeof(global::HasteStats).GetMethod("CheckAchievementEval", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(Achievements), typeof(int), typeof(bool), typeof(bool) }, null), value);
			}
		}

		public static event HasteStats.hook_CheckCurrentLevelStats CheckCurrentLevelStats
		{
			add
			{
				HookEndpointManager.Add<HasteStats.hook_CheckCurrentLevelStats>(typeof(global::HasteStats).GetMethod("CheckCurrentLevelStats", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<HasteStats.hook_CheckCurrentLevelStats>(typeof(global::HasteStats).GetMethod("CheckCurrentLevelStats", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
		}

		public static event HasteStats.hook_CheckForLevelBasedAchievements CheckForLevelBasedAchievements
		{
			add
			{
				HookEndpointManager.Add<HasteStats.hook_CheckForLevelBasedAchievements>(typeof(global::HasteStats).GetMethod("CheckForLevelBasedAchievements", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<HasteStats.hook_CheckForLevelBasedAchievements>(typeof(global::HasteStats).GetMethod("CheckForLevelBasedAchievements", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(bool) }, null), value);
			}
		}

		public static event HasteStats.hook_CheckForRunBasedAchievements CheckForRunBasedAchievements
		{
			add
			{
				HookEndpointManager.Add<HasteStats.hook_CheckForRunBasedAchievements>(typeof(global::HasteStats).GetMethod("CheckForRunBasedAchievements", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(bool), typeof(int), typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<HasteStats.hook_CheckForRunBasedAchievements>(typeof(global::HasteStats).GetMethod("CheckForRunBasedAchievements", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(bool), typeof(int), typeof(bool) }, null), value);
			}
		}

		public static event HasteStats.hook_CheckStatOnAdd CheckStatOnAdd
		{
			add
			{
				HookEndpointManager.Add<HasteStats.hook_CheckStatOnAdd>(typeof(global::HasteStats).GetMethod("CheckStatOnAdd", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(HasteStatType) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<HasteStats.hook_CheckStatOnAdd>(typeof(global::HasteStats).GetMethod("CheckStatOnAdd", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(HasteStatType) }, null), value);
			}
		}

		public static event HasteStats.hook_CheckTierAndAttStat CheckTierAndAttStat
		{
			add
			{
				HookEndpointManager.Add<HasteStats.hook_CheckTierAndAttStat>(typeof(global::HasteStats).GetMethod("CheckTierAndAttStat", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<HasteStats.hook_CheckTierAndAttStat>(typeof(global::HasteStats).GetMethod("CheckTierAndAttStat", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(int) }, null), value);
			}
		}

		public static event HasteStats.hook_DeserializeStats DeserializeStats
		{
			add
			{
				// typeof(List<int>) is the closed generic type the target takes. It must name the
				// same element type as the target's parameter for the lookup to succeed.
				HookEndpointManager.Add<HasteStats.hook_DeserializeStats>(typeof(global::HasteStats).GetMethod("DeserializeStats", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(List<int>) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<HasteStats.hook_DeserializeStats>(typeof(global::HasteStats).GetMethod("DeserializeStats", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(List<int>) }, null), value);
			}
		}

		public static event HasteStats.hook_IncrementShardsPlayedStat IncrementShardsPlayedStat
		{
			add
			{
				// The array here is bool followed by int, the order of
				// orig_IncrementShardsPlayedStat's win and shardID.
				HookEndpointManager.Add<HasteStats.hook_IncrementShardsPlayedStat>(typeof(global::HasteStats).GetMethod("IncrementShardsPlayedStat", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(bool), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<HasteStats.hook_IncrementShardsPlayedStat>(typeof(global::HasteStats).GetMethod("IncrementShardsPlayedStat", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(bool), typeof(int) }, null), value);
			}
		}

		public static event HasteStats.hook_OnItemAdded OnItemAdded
		{
			add
			{
				HookEndpointManager.Add<HasteStats.hook_OnItemAdded>(typeof(global::HasteStats).GetMethod("OnItemAdded", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<HasteStats.hook_OnItemAdded>(typeof(global::HasteStats).GetMethod("OnItemAdded", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
		}

		public static event HasteStats.hook_OnLevelComplete OnLevelComplete
		{
			add
			{
				HookEndpointManager.Add<HasteStats.hook_OnLevelComplete>(typeof(global::HasteStats).GetMethod("OnLevelComplete", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<HasteStats.hook_OnLevelComplete>(typeof(global::HasteStats).GetMethod("OnLevelComplete", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
		}

		public static event HasteStats.hook_OnNewRun OnNewRun
		{
			add
			{
				HookEndpointManager.Add<HasteStats.hook_OnNewRun>(typeof(global::HasteStats).GetMethod("OnNewRun", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<HasteStats.hook_OnNewRun>(typeof(global::HasteStats).GetMethod("OnNewRun", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
		}

		public static event HasteStats.hook_OnRunEnd OnRunEnd
		{
			add
			{
				// OnRunEnd takes the same bool, int, bool sequence as
				// CheckForRunBasedAchievements. Their parameter names differ, but only the method
				// name, types and order matter to the lookup.
				HookEndpointManager.Add<HasteStats.hook_OnRunEnd>(typeof(global::HasteStats).GetMethod("OnRunEnd", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(bool), typeof(int), typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<HasteStats.hook_OnRunEnd>(typeof(global::HasteStats).GetMethod("OnRunEnd", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(bool), typeof(int), typeof(bool) }, null), value);
			}
		}

		public static event HasteStats.hook_ResetChallengeType ResetChallengeType
		{
			add
			{
				HookEndpointManager.Add<HasteStats.hook_ResetChallengeType>(typeof(global::HasteStats).GetMethod("ResetChallengeType", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<HasteStats.hook_ResetChallengeType>(typeof(global::HasteStats).GetMethod("ResetChallengeType", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
		}

		public static event HasteStats.hook_SerializeCurrentRunStats SerializeCurrentRunStats
		{
			add
			{
				HookEndpointManager.Add<HasteStats.hook_SerializeCurrentRunStats>(typeof(global::HasteStats).GetMethod("SerializeCurrentRunStats", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<HasteStats.hook_SerializeCurrentRunStats>(typeof(global::HasteStats).GetMethod("SerializeCurrentRunStats", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
		}

		public static event HasteStats.hook_SetCurrentChallengeType SetCurrentChallengeType
		{
			add
			{
				// Pairs with ResetChallengeType above. The two are hooked separately, so
				// intercepting both the setting and the resetting of the challenge type needs two
				// subscriptions.
				HookEndpointManager.Add<HasteStats.hook_SetCurrentChallengeType>(typeof(global::HasteStats).GetMethod("SetCurrentChallengeType", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(HasteChallengeType) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<HasteStats.hook_SetCurrentChallengeType>(typeof(global::HasteStats).GetMethod("SetCurrentChallengeType", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(HasteChallengeType) }, null), value);
			}
		}

		public static event HasteStats.hook_SetCurrentRunStats SetCurrentRunStats
		{
			add
			{
				HookEndpointManager.Add<HasteStats.hook_SetCurrentRunStats>(typeof(global::HasteStats).GetMethod("SetCurrentRunStats", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(List<int>) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<HasteStats.hook_SetCurrentRunStats>(typeof(global::HasteStats).GetMethod("SetCurrentRunStats", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(List<int>) }, null), value);
			}
		}

		public static event HasteStats.hook_SetStat SetStat
		{
			add
			{
				// Five types in the exact order of SetStat's parameters. The three bools must stay
				// three entries, since dropping or adding one selects a different signature or
				// none.
				HookEndpointManager.Add<HasteStats.hook_SetStat>(typeof(global::HasteStats).GetMethod("SetStat", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(HasteStatType), typeof(int), typeof(bool), typeof(bool), typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<HasteStats.hook_SetStat>(typeof(global::HasteStats).GetMethod("SetStat", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(HasteStatType), typeof(int), typeof(bool), typeof(bool), typeof(bool) }, null), value);
			}
		}

		public static event HasteStats.hook_SetStatInternal SetStatInternal
		{
			add
			{
				// Combines the by-ref dictionary with a trailing bool. The first entry follows the
				// same MakeByRefType rule as AddStatInternal.
				HookEndpointManager.Add<HasteStats.hook_SetStatInternal>(typeof(global::HasteStats).GetMethod("SetStatInternal", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(Dictionary<HasteStatType, int>).MakeByRefType(), typeof(HasteStatType), typeof(int), typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<HasteStats.hook_SetStatInternal>(typeof(global::HasteStats).GetMethod("SetStatInternal", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(Dictionary<HasteStatType, int>).MakeByRefType(), typeof(HasteStatType), typeof(int), typeof(bool) }, null), value);
			}
		}

		public static event HasteStats.hook_Sync Sync
		{
			add
			{
				// Sync takes nothing and returns nothing, so a handler can only run code before or
				// after orig, or leave orig out.
				HookEndpointManager.Add<HasteStats.hook_Sync>(typeof(global::HasteStats).GetMethod("Sync", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<HasteStats.hook_Sync>(typeof(global::HasteStats).GetMethod("Sync", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
		}

		public static event HasteStats.hook_TryGetRunStat TryGetRunStat
		{
			add
			{
				// The out int appears as typeof(int).MakeByRefType(). Reflection parameter types
				// make no distinction between out and ref, so the by-ref type matches.
				HookEndpointManager.Add<HasteStats.hook_TryGetRunStat>(typeof(global::HasteStats).GetMethod("TryGetRunStat", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(HasteStatType), typeof(int).MakeByRefType() }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<HasteStats.hook_TryGetRunStat>(typeof(global::HasteStats).GetMethod("TryGetRunStat", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(HasteStatType), typeof(int).MakeByRefType() }, null), value);
			}
		}

		public static event HasteStats.hook_TryGetStat TryGetStat
		{
			add
			{
				// TryGetStat has the same parameter list as TryGetRunStat, so the method name
				// string is the only thing separating their lookups.
				HookEndpointManager.Add<HasteStats.hook_TryGetStat>(typeof(global::HasteStats).GetMethod("TryGetStat", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(HasteStatType), typeof(int).MakeByRefType() }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<HasteStats.hook_TryGetStat>(typeof(global::HasteStats).GetMethod("TryGetStat", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(HasteStatType), typeof(int).MakeByRefType() }, null), value);
			}
		}
	}
}
