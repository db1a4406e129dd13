/*
 * Lets mods detour or rewrite two members of XblLeaderboardQuery: the constructor built from an
 * interop query value and the static Create factory. On events register hook delegates through
 * HookEndpointManager.Add and Remove. IL events register ILContext.Manipulator callbacks through
 * Modify and Unmodify, reusing the On delegate types as generic arguments. Each accessor resolves
 * its target by reflection every time it runs, using exact parameter lists. Create's hook returns
 * int and receives the twelve input arguments plus the out query, so a handler sits between the
 * caller and the original factory for both the returned value and the query it produces.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;

namespace On.Unity.XGamingRuntime
{
    /// <summary>
    /// <para><see cref="global::Unity.XGamingRuntime.XblLeaderboardQuery"/></para>
    /// </summary>
    public static class XblLeaderboardQuery 
    {
        /// <summary>Delegate type for the ctor_XblLeaderboardQuery hook.</summary>
        /// <seealso cref="global::Unity.XGamingRuntime.XblLeaderboardQuery"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_XblLeaderboardQuery(orig_ctor_XblLeaderboardQuery orig, global::Unity.XGamingRuntime.XblLeaderboardQuery self, global::System.ValueType interopLeaderboardQuery);
        /// <summary>Delegate type for invoking the original method from the ctor_XblLeaderboardQuery hook.</summary>
        /// <seealso cref="global::Unity.XGamingRuntime.XblLeaderboardQuery"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_XblLeaderboardQuery(global::Unity.XGamingRuntime.XblLeaderboardQuery self, global::System.ValueType interopLeaderboardQuery);

        /// <summary>
        /// Adds or removes a hook on the constructor that takes an interop leaderboard query.
        /// </summary>
        public static event hook_ctor_XblLeaderboardQuery ctor_XblLeaderboardQuery
        {
            // Matches only the public or non-public instance constructor whose single parameter is
            // the interop query type. Inside the hook that argument arrives as System.ValueType
            // and needs a cast to be read.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_XblLeaderboardQuery>(typeof(global::Unity.XGamingRuntime.XblLeaderboardQuery).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblLeaderboardQuery) }, null), value);
            // Repeats the same single-parameter lookup, so Remove detaches the handler from the
            // constructor that Add hooked.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_XblLeaderboardQuery>(typeof(global::Unity.XGamingRuntime.XblLeaderboardQuery).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblLeaderboardQuery) }, null), value);
        }

        /// <summary>Delegate type for the Create hook.</summary>
        /// <seealso cref="global::Unity.XGamingRuntime.XblLeaderboardQuery.Create"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_Create(orig_Create orig, ulong xboxUserId, string serviceConfigurationId, string leaderboardName, string statName, global::Unity.XGamingRuntime.XblSocialGroupType socialGroup, string[] additionalColumnleaderboardNames, global::Unity.XGamingRuntime.XblLeaderboardSortOrder order, uint maxItems, ulong skipToXboxUserId, uint skipResultToRank, string continuationToken, global::Unity.XGamingRuntime.XblLeaderboardQueryType queryType, out global::Unity.XGamingRuntime.XblLeaderboardQuery leaderboardQuery);
        /// <summary>Delegate type for invoking the original method from the Create hook.</summary>
        /// <seealso cref="global::Unity.XGamingRuntime.XblLeaderboardQuery.Create"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Create(ulong xboxUserId, string serviceConfigurationId, string leaderboardName, string statName, global::Unity.XGamingRuntime.XblSocialGroupType socialGroup, string[] additionalColumnleaderboardNames, global::Unity.XGamingRuntime.XblLeaderboardSortOrder order, uint maxItems, ulong skipToXboxUserId, uint skipResultToRank, string continuationToken, global::Unity.XGamingRuntime.XblLeaderboardQueryType queryType, out global::Unity.XGamingRuntime.XblLeaderboardQuery leaderboardQuery);

        /// <summary>
        /// Adds or removes a hook on the static Create method.
        /// </summary>
        public static event hook_Create Create
        {
            // Create is static, so the flags use Static instead of Instance. The 13 Types must
            // follow orig_Create's parameter order exactly. The out leaderboardQuery is matched
            // through MakeByRefType because reflection sees out parameters as by-ref types, and a
            // plain XblLeaderboardQuery entry would leave GetMethod with no match. A hook_Create
            // handler must assign leaderboardQuery on every path, either through orig or directly,
            // because C# requires out parameters to be set.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Create>(typeof(global::Unity.XGamingRuntime.XblLeaderboardQuery).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(ulong), typeof(string), typeof(string), typeof(string), typeof(global::Unity.XGamingRuntime.XblSocialGroupType), typeof(string[]), typeof(global::Unity.XGamingRuntime.XblLeaderboardSortOrder), typeof(uint), typeof(ulong), typeof(uint), typeof(string), typeof(global::Unity.XGamingRuntime.XblLeaderboardQueryType), typeof(global::Unity.XGamingRuntime.XblLeaderboardQuery).MakeByRefType() }, null), value);
            // Builds the same 13-entry Type array again. Any change to Create's signature has to
            // be made in both accessors and in both delegate types, or add and remove would stop
            // pointing at the same method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Create>(typeof(global::Unity.XGamingRuntime.XblLeaderboardQuery).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(ulong), typeof(string), typeof(string), typeof(string), typeof(global::Unity.XGamingRuntime.XblSocialGroupType), typeof(string[]), typeof(global::Unity.XGamingRuntime.XblLeaderboardSortOrder), typeof(uint), typeof(ulong), typeof(uint), typeof(string), typeof(global::Unity.XGamingRuntime.XblLeaderboardQueryType), typeof(global::Unity.XGamingRuntime.XblLeaderboardQuery).MakeByRefType() }, null), value);
        }
    } 
}
namespace IL.Unity.XGamingRuntime
{
    /// <summary>
    /// <para><see cref="global::Unity.XGamingRuntime.XblLeaderboardQuery"/></para>
    /// </summary>
    public static class XblLeaderboardQuery 
    {
        /// <summary>
        /// Fires when the constructor that takes an interop leaderboard query is invoked.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_XblLeaderboardQuery
        {
            // IL form of the constructor hook. It uses On's hook_ctor_XblLeaderboardQuery as the
            // generic argument and the same interop-typed lookup as the On event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XblLeaderboardQuery.hook_ctor_XblLeaderboardQuery>(typeof(global::Unity.XGamingRuntime.XblLeaderboardQuery).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblLeaderboardQuery) }, null), value);
            // Resolves the same constructor again so that Unmodify removes the manipulator from
            // the method that Modify edited.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XblLeaderboardQuery.hook_ctor_XblLeaderboardQuery>(typeof(global::Unity.XGamingRuntime.XblLeaderboardQuery).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblLeaderboardQuery) }, null), value);
        }
        /// <summary>
        /// Fires when the static Create method is invoked.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Create
        {
            // Uses the same static lookup and 13-entry Type array as the On Create event,
            // including the by-ref entry for the out query. The manipulator then edits Create's IL
            // directly.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XblLeaderboardQuery.hook_Create>(typeof(global::Unity.XGamingRuntime.XblLeaderboardQuery).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(ulong), typeof(string), typeof(string), typeof(string), typeof(global::Unity.XGamingRuntime.XblSocialGroupType), typeof(string[]), typeof(global::Unity.XGamingRuntime.XblLeaderboardSortOrder), typeof(uint), typeof(ulong), typeof(uint), typeof(string), typeof(global::Unity.XGamingRuntime.XblLeaderboardQueryType), typeof(global::Unity.XGamingRuntime.XblLeaderboardQuery).MakeByRefType() }, null), value);
            // The removal lookup must stay identical to the add lookup; a mismatch in any of the
            // 13 Types would resolve a different method or none.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XblLeaderboardQuery.hook_Create>(typeof(global::Unity.XGamingRuntime.XblLeaderboardQuery).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(ulong), typeof(string), typeof(string), typeof(string), typeof(global::Unity.XGamingRuntime.XblSocialGroupType), typeof(string[]), typeof(global::Unity.XGamingRuntime.XblLeaderboardSortOrder), typeof(uint), typeof(ulong), typeof(uint), typeof(string), typeof(global::Unity.XGamingRuntime.XblLeaderboardQueryType), typeof(global::Unity.XGamingRuntime.XblLeaderboardQuery).MakeByRefType() }, null), value);
        }
    } 
}
