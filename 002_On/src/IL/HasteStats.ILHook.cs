/*
 * Exposes IL-rewriting hooks on the static methods of the game's global HasteStats class as C#
 * events. Subscribing passes an ILContext.Manipulator delegate to MonoMod's
 * HookEndpointManager.Modify, which rewrites that method's IL. Unsubscribing passes the same
 * delegate to Unmodify. Each accessor finds its target by reflection: it looks up a method name
 * together with a fixed parameter-type array held in the static fields, so the lookup picks one
 * exact signature. Nothing is cached: the MethodInfo is looked up again on every add and every
 * remove.
 */
using Landfall.Haste;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;

namespace IL {
    /// <summary>
    /// The target is always written as global::HasteStats. Inside namespace IL, a plain HasteStats
    /// would bind to this wrapper class, and reflection would then search the wrapper instead of
    /// the game type.
    /// </summary>
    public static class HasteStats {
        /// <summary>
        /// Matches methods of any visibility but only static ones, so an instance method with a
        /// matching name and signature would not be found.
        /// </summary>
        private static readonly BindingFlags self = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;
        /// <summary>
        /// Empty array for the parameterless targets such as OnNewRun, Sync and OnLevelComplete.
        /// Passing an empty array, rather than no types, makes GetMethod match only the overload
        /// that takes no arguments.
        /// </summary>
        private static readonly Type[] t0 = new Type[] { };
        /// <summary>
        /// The int is made a by-reference type so it matches a ref or out parameter. With a plain
        /// typeof(int), GetMethod would not match the TryGetStat and TryGetRunStat signatures that
        /// use this array.
        /// </summary>
        private static readonly Type[] t2 = new Type[] { typeof(HasteStatType), typeof(int).MakeByRefType() };
        /// <summary>
        /// Five-parameter signature used for SetStat: a stat type, an int value and three bools.
        /// Order matters, because GetMethod compares parameter types position by position.
        /// </summary>
        private static readonly Type[] t3 = new Type[] { typeof(HasteStatType), typeof(int), typeof(bool), typeof(bool), typeof(bool) };
        private static readonly Type[] t4 = new Type[] { typeof(HasteStatType), typeof(int) };
        /// <summary>
        /// Signature of AddDistanceTravelled: a bool followed by a float.
        /// </summary>
        private static readonly Type[] t5 = new Type[] { typeof(bool), typeof(float) };
        /// <summary>
        /// Shared by OnRunEnd and CheckForRunBasedAchievements, which both take a bool, an int and
        /// a bool.
        /// </summary>
        private static readonly Type[] t6 = new Type[] { typeof(bool), typeof(int), typeof(bool) };
        private static readonly Type[] t7 = new Type[] { typeof(bool), typeof(int) };
        /// <summary>
        /// Holds the same single int parameter as t13. AddShardSpecificStats uses this one and
        /// CheckTierAndAttStat uses t13.
        /// </summary>
        private static readonly Type[] t8 = new Type[] { typeof(int) };
        /// <summary>
        /// Shared by SetCurrentRunStats and DeserializeStats, each of which takes one
        /// List&lt;int&gt;.
        /// </summary>
        private static readonly Type[] t9 = new Type[] { typeof(List<int>) };
        private static readonly Type[] t10 = new Type[] { typeof(HasteChallengeType) };
        /// <summary>
        /// Single-bool signature, shared by CheckForLevelBasedAchievements and
        /// AddPostLevelRankStat.
        /// </summary>
        private static readonly Type[] t11 = new Type[] { typeof(bool) };
        /// <summary>
        /// Achievements is qualified from the global root. This keeps the name from binding to a
        /// type reachable from inside the IL namespace, which would make the array describe a
        /// different signature.
        /// </summary>
        private static readonly Type[] t12 = new Type[] { typeof(global::Landfall.Haste.Achievements), typeof(int), typeof(bool), typeof(bool) };
        private static readonly Type[] t13 = new Type[] { typeof(int) };
        /// <summary>
        /// The dictionary is by-reference to match a ref parameter of SetStatInternal, followed by
        /// the stat type, an int and a bool.
        /// </summary>
        private static readonly Type[] t14 = new Type[] { typeof(Dictionary<HasteStatType, int>).MakeByRefType(), typeof(HasteStatType), typeof(int), typeof(bool) };
        /// <summary>
        /// Same as t14 without the trailing bool, used for AddStatInternal.
        /// </summary>
        private static readonly Type[] t15 = new Type[] { typeof(Dictionary<HasteStatType, int>).MakeByRefType(), typeof(HasteStatType), typeof(int) };
        private static readonly Type[] t16 = new Type[] { typeof(HasteStatType) };

        /// <summary>
        /// Template for every event below. The add accessor resolves the target method and calls
        /// Modify with the subscriber's manipulator. The remove accessor resolves the same method
        /// again and calls Unmodify with the delegate being removed. Both sides use the same name
        /// and type array, so they address the same target.
        /// </summary>
        public static event ILContext.Manipulator OnNewRun { add => HookEndpointManager.Modify(typeof(global::HasteStats).GetMethod("OnNewRun",self,null,t0,null), value); remove => HookEndpointManager.Unmodify(typeof(global::HasteStats).GetMethod("OnNewRun", self, null, t0, null), value); }
        public static event ILContext.Manipulator Sync { add => HookEndpointManager.Modify(typeof(global::HasteStats).GetMethod("Sync",self,null,t0,null), value); remove => HookEndpointManager.Unmodify(typeof(global::HasteStats).GetMethod("Sync", self, null, t0, null), value); }
        /// <summary>
        /// TryGetStat and TryGetRunStat share t2, because both take a stat type and a by-reference
        /// int.
        /// </summary>
        public static event ILContext.Manipulator TryGetStat { add => HookEndpointManager.Modify(typeof(global::HasteStats).GetMethod("TryGetStat",self,null,t2,null), value); remove => HookEndpointManager.Unmodify(typeof(global::HasteStats).GetMethod("TryGetStat", self, null, t2, null), value); }
        public static event ILContext.Manipulator TryGetRunStat { add => HookEndpointManager.Modify(typeof(global::HasteStats).GetMethod("TryGetRunStat",self,null,t2,null), value); remove => HookEndpointManager.Unmodify(typeof(global::HasteStats).GetMethod("TryGetRunStat", self, null, t2, null), value); }
        /// <summary>
        /// Selecting the method by its full parameter list also guards against overloads. If only
        /// the name were given and several overloads existed, GetMethod would throw
        /// AmbiguousMatchException.
        /// </summary>
        public static event ILContext.Manipulator SetStat { add => HookEndpointManager.Modify(typeof(global::HasteStats).GetMethod("SetStat",self,null,t3,null), value); remove => HookEndpointManager.Unmodify(typeof(global::HasteStats).GetMethod("SetStat", self, null, t3, null), value); }
        public static event ILContext.Manipulator AddStat { add => HookEndpointManager.Modify(typeof(global::HasteStats).GetMethod("AddStat",self,null,t4,null), value); remove => HookEndpointManager.Unmodify(typeof(global::HasteStats).GetMethod("AddStat", self, null, t4, null), value); }
        public static event ILContext.Manipulator AddDistanceTravelled { add => HookEndpointManager.Modify(typeof(global::HasteStats).GetMethod("AddDistanceTravelled",self,null,t5,null), value); remove => HookEndpointManager.Unmodify(typeof(global::HasteStats).GetMethod("AddDistanceTravelled", self, null, t5, null), value); }
        public static event ILContext.Manipulator OnLevelComplete { add => HookEndpointManager.Modify(typeof(global::HasteStats).GetMethod("OnLevelComplete",self,null,t0,null), value); remove => HookEndpointManager.Unmodify(typeof(global::HasteStats).GetMethod("OnLevelComplete", self, null, t0, null), value); }
        public static event ILContext.Manipulator OnItemAdded { add => HookEndpointManager.Modify(typeof(global::HasteStats).GetMethod("OnItemAdded",self,null,t0,null), value); remove => HookEndpointManager.Unmodify(typeof(global::HasteStats).GetMethod("OnItemAdded", self, null, t0, null), value); }
        /// <summary>
        /// The trailing int in t6 sits between the two bools. Reordering it would stop the lookup
        /// from matching OnRunEnd.
        /// </summary>
        public static event ILContext.Manipulator OnRunEnd { add => HookEndpointManager.Modify(typeof(global::HasteStats).GetMethod("OnRunEnd",self,null,t6,null), value); remove => HookEndpointManager.Unmodify(typeof(global::HasteStats).GetMethod("OnRunEnd", self, null, t6, null), value); }
        public static event ILContext.Manipulator IncrementShardsPlayedStat { add => HookEndpointManager.Modify(typeof(global::HasteStats).GetMethod("IncrementShardsPlayedStat",self,null,t7,null), value); remove => HookEndpointManager.Unmodify(typeof(global::HasteStats).GetMethod("IncrementShardsPlayedStat", self, null, t7, null), value); }
        public static event ILContext.Manipulator AddShardSpecificStats { add => HookEndpointManager.Modify(typeof(global::HasteStats).GetMethod("AddShardSpecificStats",self,null,t8,null), value); remove => HookEndpointManager.Unmodify(typeof(global::HasteStats).GetMethod("AddShardSpecificStats", self, null, t8, null), value); }
        public static event ILContext.Manipulator SetCurrentRunStats { add => HookEndpointManager.Modify(typeof(global::HasteStats).GetMethod("SetCurrentRunStats",self,null,t9,null), value); remove => HookEndpointManager.Unmodify(typeof(global::HasteStats).GetMethod("SetCurrentRunStats", self, null, t9, null), value); }
        public static event ILContext.Manipulator SetCurrentChallengeType { add => HookEndpointManager.Modify(typeof(global::HasteStats).GetMethod("SetCurrentChallengeType",self,null,t10,null), value); remove => HookEndpointManager.Unmodify(typeof(global::HasteStats).GetMethod("SetCurrentChallengeType", self, null, t10, null), value); }
        public static event ILContext.Manipulator ResetChallengeType { add => HookEndpointManager.Modify(typeof(global::HasteStats).GetMethod("ResetChallengeType",self,null,t0,null), value); remove => HookEndpointManager.Unmodify(typeof(global::HasteStats).GetMethod("ResetChallengeType", self, null, t0, null), value); }
        public static event ILContext.Manipulator AddDistanceStats { add => HookEndpointManager.Modify(typeof(global::HasteStats).GetMethod("AddDistanceStats",self,null,t0,null), value); remove => HookEndpointManager.Unmodify(typeof(global::HasteStats).GetMethod("AddDistanceStats", self, null, t0, null), value); }
        public static event ILContext.Manipulator CheckCurrentLevelStats { add => HookEndpointManager.Modify(typeof(global::HasteStats).GetMethod("CheckCurrentLevelStats",self,null,t0,null), value); remove => HookEndpointManager.Unmodify(typeof(global::HasteStats).GetMethod("CheckCurrentLevelStats", self, null, t0, null), value); }
        public static event ILContext.Manipulator CheckForLevelBasedAchievements { add => HookEndpointManager.Modify(typeof(global::HasteStats).GetMethod("CheckForLevelBasedAchievements",self,null,t11,null), value); remove => HookEndpointManager.Unmodify(typeof(global::HasteStats).GetMethod("CheckForLevelBasedAchievements", self, null, t11, null), value); }
        public static event ILContext.Manipulator CheckForRunBasedAchievements { add => HookEndpointManager.Modify(typeof(global::HasteStats).GetMethod("CheckForRunBasedAchievements",self,null,t6,null), value); remove => HookEndpointManager.Unmodify(typeof(global::HasteStats).GetMethod("CheckForRunBasedAchievements", self, null, t6, null), value); }
        /// <summary>
        /// CheckAchievementEval is resolved by its four-parameter signature in t12, starting with
        /// the Achievements value.
        /// </summary>
        public static event ILContext.Manipulator CheckAchievementEval { add => HookEndpointManager.Modify(typeof(global::HasteStats).GetMethod("CheckAchievementEval",self,null,t12,null), value); remove => HookEndpointManager.Unmodify(typeof(global::HasteStats).GetMethod("CheckAchievementEval", self, null, t12, null), value); }
        public static event ILContext.Manipulator CheckTierAndAttStat { add => HookEndpointManager.Modify(typeof(global::HasteStats).GetMethod("CheckTierAndAttStat",self,null,t13,null), value); remove => HookEndpointManager.Unmodify(typeof(global::HasteStats).GetMethod("CheckTierAndAttStat", self, null, t13, null), value); }
        public static event ILContext.Manipulator AddPostLevelRankStat { add => HookEndpointManager.Modify(typeof(global::HasteStats).GetMethod("AddPostLevelRankStat",self,null,t11,null), value); remove => HookEndpointManager.Unmodify(typeof(global::HasteStats).GetMethod("AddPostLevelRankStat", self, null, t11, null), value); }
        /// <summary>
        /// Relies on the by-reference dictionary in t14. If the Internal methods took the
        /// dictionary by value, this lookup would not find them.
        /// </summary>
        public static event ILContext.Manipulator SetStatInternal { add => HookEndpointManager.Modify(typeof(global::HasteStats).GetMethod("SetStatInternal",self,null,t14,null), value); remove => HookEndpointManager.Unmodify(typeof(global::HasteStats).GetMethod("SetStatInternal", self, null, t14, null), value); }
        public static event ILContext.Manipulator AddStatInternal { add => HookEndpointManager.Modify(typeof(global::HasteStats).GetMethod("AddStatInternal",self,null,t15,null), value); remove => HookEndpointManager.Unmodify(typeof(global::HasteStats).GetMethod("AddStatInternal", self, null, t15, null), value); }
        public static event ILContext.Manipulator CheckStatOnAdd { add => HookEndpointManager.Modify(typeof(global::HasteStats).GetMethod("CheckStatOnAdd",self,null,t16,null), value); remove => HookEndpointManager.Unmodify(typeof(global::HasteStats).GetMethod("CheckStatOnAdd", self, null, t16, null), value); }
        /// <summary>
        /// DeserializeStats reuses t9, so it matches the one-argument overload that takes a
        /// List&lt;int&gt;.
        /// </summary>
        public static event ILContext.Manipulator DeserializeStats { add => HookEndpointManager.Modify(typeof(global::HasteStats).GetMethod("DeserializeStats",self,null,t9,null), value); remove => HookEndpointManager.Unmodify(typeof(global::HasteStats).GetMethod("DeserializeStats", self, null, t9, null), value); }
        /// <summary>
        /// Parameterless like OnNewRun. It is looked up with t0 and the static non-public-inclusive
        /// flags in self.
        /// </summary>
        public static event ILContext.Manipulator SerializeCurrentRunStats { add => HookEndpointManager.Modify(typeof(global::HasteStats).GetMethod("SerializeCurrentRunStats",self,null,t0,null), value); remove => HookEndpointManager.Unmodify(typeof(global::HasteStats).GetMethod("SerializeCurrentRunStats", self, null, t0, null), value); }
    }
}
