/*
 * Makes the constructor of XblLeaderboardRow that is built from an interop row value hookable
 * through MonoMod. The On event attaches a detour whose handler receives orig, the new instance
 * and the interop value. The IL event attaches an ILContext.Manipulator to the same constructor.
 * Each accessor looks the constructor up again by reflection, matching public or non-public
 * instance constructors whose only parameter is the interop row type.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;

namespace On.Unity.XGamingRuntime
{
    /// <summary>
    /// <para><see cref="global::Unity.XGamingRuntime.XblLeaderboardRow"/></para>
    /// </summary>
    public static class XblLeaderboardRow 
    {
        /// <summary>Delegate type for the ctor hook.</summary>
        /// <seealso cref="global::Unity.XGamingRuntime.XblLeaderboardRow"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XblLeaderboardRow self, global::System.ValueType interopRow);
        /// <summary>Delegate type for invoking the original method from the ctor hook.</summary>
        /// <seealso cref="global::Unity.XGamingRuntime.XblLeaderboardRow"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XblLeaderboardRow self, global::System.ValueType interopRow);

        /// <summary>
        /// Adds or removes a hook on the constructor that takes an interop leaderboard row.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The hook sees interopRow as System.ValueType even though the constructor is matched
            // by the interop row type. A handler that inspects the row must cast it first.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.XGamingRuntime.XblLeaderboardRow).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblLeaderboardRow) }, null), value);
            // Repeats the exact lookup so that the detour is removed from the constructor it was
            // added to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.XGamingRuntime.XblLeaderboardRow).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblLeaderboardRow) }, null), value);
        }
    } 
}
namespace IL.Unity.XGamingRuntime
{
    /// <summary>
    /// <para><see cref="global::Unity.XGamingRuntime.XblLeaderboardRow"/></para>
    /// </summary>
    public static class XblLeaderboardRow 
    {
        /// <summary>
        /// Fires when the constructor that takes an interop leaderboard row is invoked.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // IL form of the row constructor hook. It uses On's hook_ctor as the generic argument,
            // and the manipulator edits the constructor's IL instead of wrapping it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XblLeaderboardRow.hook_ctor>(typeof(global::Unity.XGamingRuntime.XblLeaderboardRow).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblLeaderboardRow) }, null), value);
            // Resolves the same constructor again with the interop row type and passes the
            // manipulator to Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XblLeaderboardRow.hook_ctor>(typeof(global::Unity.XGamingRuntime.XblLeaderboardRow).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblLeaderboardRow) }, null), value);
        }
    } 
}
