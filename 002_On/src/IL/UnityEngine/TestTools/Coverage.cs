/*
 * Exposes static methods of UnityEngine.TestTools.Coverage as events whose handlers are IL
 * manipulators. Subscribing passes the handler to HookEndpointManager.Modify for the reflected
 * target method, and unsubscribing passes it to Unmodify. Each accessor looks the target up by
 * name, by static binding (public or not) and by an exact parameter-type list, so overloads are
 * told apart only by that list. No state is kept in this class; registrations live in
 * HookEndpointManager, so a removal must be given the same delegate instance that was added.
 */
using System;
using MonoMod;
using MonoMod.RuntimeDetour;
using System.Reflection;
using MonoMod.Cil;
using Mono.Cecil;
using Mono.Cecil.Cil;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;


namespace IL.UnityEngine.TestTools
{
    /// <summary>
    /// Each event's type argument names the On hook delegate type that matches its target method's
    /// signature, which pairs the IL edit with the right endpoint.
    /// </summary>
    public static class Coverage
    {
        /// <summary>
        /// Targets GetSequencePointsFor(MethodBase); a handler receives an ILContext for that
        /// method's body and may rewrite its instructions.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetSequencePointsFor
        {
            // The reflection lookup runs again on every subscribe, so nothing is cached between
            // add and remove.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.TestTools.Coverage.hook_GetSequencePointsFor>(
                typeof(global::UnityEngine.TestTools.Coverage).GetMethod("GetSequencePointsFor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Reflection.MethodBase) }, null), value);
            // Unmodify looks up the registration by the handler delegate, so removing a different
            // instance with the same body leaves the original edit in place.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.TestTools.Coverage.hook_GetSequencePointsFor>(
                typeof(global::UnityEngine.TestTools.Coverage).GetMethod("GetSequencePointsFor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Reflection.MethodBase) }, null), value);
        }

        /// <summary>
        /// The _MethodBase suffix separates this event from the other GetStatsFor overloads, since
        /// events cannot share a name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetStatsFor_MethodBase
        {
            // Passing exactly { MethodBase } picks the single-method overload and not the array or
            // Type overloads.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.TestTools.Coverage.hook_GetStatsFor_MethodBase>(
                typeof(global::UnityEngine.TestTools.Coverage).GetMethod("GetStatsFor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Reflection.MethodBase) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.TestTools.Coverage.hook_GetStatsFor_MethodBase>(
                typeof(global::UnityEngine.TestTools.Coverage).GetMethod("GetStatsFor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Reflection.MethodBase) }, null), value);
        }

        /// <summary>
        /// Targets the GetStatsFor overload that takes MethodBase[], selected by the array type in
        /// the parameter list.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetStatsFor_MethodBaseArray
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.TestTools.Coverage.hook_GetStatsFor_MethodBaseArray>(
                typeof(global::UnityEngine.TestTools.Coverage).GetMethod("GetStatsFor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Reflection.MethodBase[]) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.TestTools.Coverage.hook_GetStatsFor_MethodBaseArray>(
                typeof(global::UnityEngine.TestTools.Coverage).GetMethod("GetStatsFor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Reflection.MethodBase[]) }, null), value);
        }

        /// <summary>
        /// Targets the GetStatsFor overload that takes a System.Type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetStatsFor_Type
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.TestTools.Coverage.hook_GetStatsFor_Type>(
                typeof(global::UnityEngine.TestTools.Coverage).GetMethod("GetStatsFor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Type) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.TestTools.Coverage.hook_GetStatsFor_Type>(
                typeof(global::UnityEngine.TestTools.Coverage).GetMethod("GetStatsFor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Type) }, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator GetStatsForAllCoveredMethods
        {
            // An empty Type[] matches only a parameterless overload; it is not a wildcard for any
            // signature.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.TestTools.Coverage.hook_GetStatsForAllCoveredMethods>(
                typeof(global::UnityEngine.TestTools.Coverage).GetMethod("GetStatsForAllCoveredMethods", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.TestTools.Coverage.hook_GetStatsForAllCoveredMethods>(
                typeof(global::UnityEngine.TestTools.Coverage).GetMethod("GetStatsForAllCoveredMethods", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Targets ResetFor(MethodBase), the per-method counterpart of ResetAll below.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ResetFor
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.TestTools.Coverage.hook_ResetFor>(
                typeof(global::UnityEngine.TestTools.Coverage).GetMethod("ResetFor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Reflection.MethodBase) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.TestTools.Coverage.hook_ResetFor>(
                typeof(global::UnityEngine.TestTools.Coverage).GetMethod("ResetFor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Reflection.MethodBase) }, null), value);
        }

        /// <summary>
        /// Targets the parameterless ResetAll, looked up the same way as
        /// GetStatsForAllCoveredMethods, with an empty parameter-type list.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ResetAll
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.TestTools.Coverage.hook_ResetAll>(
                typeof(global::UnityEngine.TestTools.Coverage).GetMethod("ResetAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.TestTools.Coverage.hook_ResetAll>(
                typeof(global::UnityEngine.TestTools.Coverage).GetMethod("ResetAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
        }
    }
}
