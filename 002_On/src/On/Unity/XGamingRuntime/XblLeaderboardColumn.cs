/*
 * Makes the single constructor of XblLeaderboardColumn that is built from an interop column value
 * hookable through MonoMod. The On event attaches a detour whose handler receives orig, the new
 * instance and the interop value. The IL event attaches an ILContext.Manipulator to the same
 * constructor. Every accessor finds the constructor again by reflection, matching public or
 * non-public instance constructors whose only parameter is the interop column type.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;

namespace On.Unity.XGamingRuntime
{
    /// <summary>
    /// <para><see cref="global::Unity.XGamingRuntime.XblLeaderboardColumn"/></para>
    /// </summary>
    public static class XblLeaderboardColumn 
    {
        /// <summary>Delegate type for the ctor hook.</summary>
        /// <seealso cref="global::Unity.XGamingRuntime.XblLeaderboardColumn"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XblLeaderboardColumn self, global::System.ValueType interopColumn);
        /// <summary>Delegate type for invoking the original method from the ctor hook.</summary>
        /// <seealso cref="global::Unity.XGamingRuntime.XblLeaderboardColumn"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XblLeaderboardColumn self, global::System.ValueType interopColumn);

        /// <summary>
        /// Adds or removes a hook on the constructor that takes an interop leaderboard column.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The hook receives interopColumn typed as System.ValueType, even though the
            // constructor is looked up by the interop column type. Handler code therefore needs a
            // cast to reach the column's fields before or after it calls orig.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.XGamingRuntime.XblLeaderboardColumn).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblLeaderboardColumn) }, null), value);
            // Uses the identical lookup so that the detour is removed from the same constructor it
            // was added to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.XGamingRuntime.XblLeaderboardColumn).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblLeaderboardColumn) }, null), value);
        }
    } 
}
namespace IL.Unity.XGamingRuntime
{
    /// <summary>
    /// <para><see cref="global::Unity.XGamingRuntime.XblLeaderboardColumn"/></para>
    /// </summary>
    public static class XblLeaderboardColumn 
    {
        /// <summary>
        /// Fires when the constructor that takes an interop leaderboard column is invoked.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // This is the IL counterpart of the On ctor event. It passes On's hook_ctor as the
            // generic argument, and the manipulator edits the constructor's IL instead of wrapping
            // the call.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XblLeaderboardColumn.hook_ctor>(typeof(global::Unity.XGamingRuntime.XblLeaderboardColumn).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblLeaderboardColumn) }, null), value);
            // Resolves the constructor with the same interop-typed Type array and hands the
            // manipulator to Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XblLeaderboardColumn.hook_ctor>(typeof(global::Unity.XGamingRuntime.XblLeaderboardColumn).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblLeaderboardColumn) }, null), value);
        }
    } 
}
