/*
 * Makes the constructor of XblLeaderboardResult that is built from an interop result value
 * hookable through MonoMod. The On event attaches a detour whose handler receives orig, the new
 * instance and the interop value. The IL event attaches an ILContext.Manipulator to the same
 * constructor. Each accessor looks the constructor up again by reflection, matching public or
 * non-public instance constructors whose only parameter is the interop result type.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;

namespace On.Unity.XGamingRuntime
{
    /// <summary>
    /// <para><see cref="global::Unity.XGamingRuntime.XblLeaderboardResult"/></para>
    /// </summary>
    public static class XblLeaderboardResult 
    {
        /// <summary>Delegate type for the ctor hook.</summary>
        /// <seealso cref="global::Unity.XGamingRuntime.XblLeaderboardResult"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XblLeaderboardResult self, global::System.ValueType interopResult);
        /// <summary>Delegate type for invoking the original method from the ctor hook.</summary>
        /// <seealso cref="global::Unity.XGamingRuntime.XblLeaderboardResult"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XblLeaderboardResult self, global::System.ValueType interopResult);

        /// <summary>
        /// Adds or removes a hook on the constructor that takes an interop leaderboard result.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The handler's interopResult parameter is typed System.ValueType while the lookup
            // uses the interop result type. Reading the result's data inside the hook therefore
            // needs a cast to that type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.XGamingRuntime.XblLeaderboardResult).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblLeaderboardResult) }, null), value);
            // Runs the same lookup as the add accessor so that Remove detaches the detour from the
            // same constructor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.XGamingRuntime.XblLeaderboardResult).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblLeaderboardResult) }, null), value);
        }
    } 
}
namespace IL.Unity.XGamingRuntime
{
    /// <summary>
    /// <para><see cref="global::Unity.XGamingRuntime.XblLeaderboardResult"/></para>
    /// </summary>
    public static class XblLeaderboardResult 
    {
        /// <summary>
        /// Fires when the constructor that takes an interop leaderboard result is invoked.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // IL counterpart of the On ctor event. On's hook_ctor is the generic argument, and the
            // manipulator rewrites the constructor's instructions instead of wrapping the call.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XblLeaderboardResult.hook_ctor>(typeof(global::Unity.XGamingRuntime.XblLeaderboardResult).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblLeaderboardResult) }, null), value);
            // Resolves the constructor with the same interop-typed Type array and passes the
            // manipulator to Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XblLeaderboardResult.hook_ctor>(typeof(global::Unity.XGamingRuntime.XblLeaderboardResult).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblLeaderboardResult) }, null), value);
        }
    } 
}
